/*
 * Wraps the AppReqLogin SOAP operation in a client proxy, together with the classes that form its
 * request body, its response body and its headers. The caller fills the request's OperatorInfo
 * with a user type, name and password and can add an optional TimeOut. Invoke sends the body with
 * AppReqHeader as a SOAP header and returns TypeAppResLogin, whose AuthKey is a string and whose
 * Result holds the result code. The response header is stored in AppResHeader on the same
 * instance, so one instance's header fields are shared by every call made through it.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.Login
{
    /// <summary>
    /// Proxy for one operation; both header fields are read or overwritten by each call, so their
    /// values belong to whichever call ran last on this instance.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Login : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// The value here when a call starts is written as the AppReqHeader SOAP header; the string
        /// in the SoapHeader attribute must match this field's name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the response's AppResHeader element after each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public Login()
        {
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // Disabling keep-alive closes the connection after each call; the cast holds for the
            // HttpWebRequest the base class creates for http and https addresses.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The request object is the body element AppReqLogin itself, with no wrapper element named
        /// after the method, and the response element AppResLogin becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqLogin", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResLogin", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResLogin AppReqLogin([System.Xml.Serialization.XmlElementAttribute("AppReqLogin", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqLogin AppReqLogin1) {
            // Throws on a SOAP fault or a transport failure; otherwise results[0] is the
            // deserialized AppResLogin body.
            object[] results = this.Invoke("AppReqLogin", new object[] {
                        AppReqLogin1});
            return ((TypeAppResLogin)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqLogin(TypeAppReqLogin AppReqLogin1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of AppReqLogin; the callback receives the IAsyncResult that
            // EndAppReqLogin needs.
            return this.BeginInvoke("AppReqLogin", new object[] {
                        AppReqLogin1}, callback, asyncState);
        }
        
        public TypeAppResLogin EndAppReqLogin(System.IAsyncResult asyncResult) {
            // Blocks until the call ends and rethrows anything it failed with; AppResHeader is
            // filled from the reply once this returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResLogin)(results[0]));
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
    /// Besides the Result, the reply carries AuthKey as a plain string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResLogin {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Unlike the same-named class in the other operations, this one holds a user type, name and
    /// password rather than an AuthKey.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqLogin {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        /// <summary>
        /// TimeOut is written only when this is true, so a TimeOut value assigned without setting
        /// the flag is not sent; when reading a reply the serializer sets the flag if the element
        /// was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
    }
    
    /// <summary>
    /// Header written into the request envelope; it carries its own UserName and Password fields
    /// next to the ones in the body's OperatorInfo.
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
        /// ResendTime is sent only when this is true, by the XmlSerializer Specified convention.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
