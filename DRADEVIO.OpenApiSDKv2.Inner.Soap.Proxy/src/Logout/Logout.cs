/*
 * Wraps the AppReqLogout SOAP operation in a client proxy and declares the classes for its
 * request, its response and its headers. The request body holds only an OperatorInfo with an
 * AuthKey string. The response body holds only a Result, so a caller learns the outcome from
 * Result.ResultInfo or from an exception raised by Invoke. Headers go out from AppReqHeader and
 * come back into AppResHeader on the same proxy instance, the same scheme the other operation
 * proxies use with their own copies of these classes.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.Logout
{
    /// <summary>
    /// Proxy whose two header fields are shared by all calls made through one instance.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Logout : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Written as the outgoing AppReqHeader SOAP header, taken from this field at the moment
        /// each call starts.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten with the incoming AppResHeader after each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public Logout()
        {
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // With keep-alive off, each call uses a connection that is closed afterwards; the cast
            // relies on the base class building an HttpWebRequest.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The order of these attributes does not matter: one header goes out, one comes back, and
        /// the body is the bare AppReqLogout element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqLogout", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResLogout", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResLogout AppReqLogout([System.Xml.Serialization.XmlElementAttribute("AppReqLogout", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqLogout AppReqLogout1) {
            // Sends the envelope and waits; faults and transport errors arrive as exceptions, and
            // results[0] is the AppResLogout body.
            object[] results = this.Invoke("AppReqLogout", new object[] {
                        AppReqLogout1});
            return ((TypeAppResLogout)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqLogout(TypeAppReqLogout AppReqLogout1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the returned IAsyncResult has to be handed to EndAppReqLogout on
            // the same instance.
            return this.BeginInvoke("AppReqLogout", new object[] {
                        AppReqLogout1}, callback, asyncState);
        }
        
        public TypeAppResLogout EndAppReqLogout(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure, so an asynchronous call reports its
            // errors here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResLogout)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    /// <summary>
    /// Carries no data besides the Result.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResLogout {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    /// <summary>
    /// Only the AuthKey string; a null AuthKey is left out of the body rather than written as an
    /// empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqLogout {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Outgoing header; ApplicationID and AppManagementID are value types and are always written,
    /// as 0 when never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Keeps ResendTime out of the header unless set to true, and tells after deserialization
        /// whether the element was there.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
