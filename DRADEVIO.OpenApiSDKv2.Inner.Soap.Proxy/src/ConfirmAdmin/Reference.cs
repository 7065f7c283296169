/*
 * Proxy and types for the AppReqConfirmAdmin SOAP operation. Its OperatorInfo identifies the
 * caller by a user type and password rather than an auth key, and the request carries nothing
 * else. The reply returns a Result and a long AuthNo. Calls follow the usual pattern: fill
 * AppReqHeader, call AppReqConfirmAdmin or the Begin/End pair, then read the returned object and
 * AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmAdmin {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ConfirmAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the request's AppReqHeader SOAP header by AppReqConfirmAdmin calls, sync
        /// or async.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Receives the server's AppResHeader once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ConfirmAdmin() {
            // Requests target localhost unless Url is changed after construction.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request is sent with KeepAlive false, so no connection is kept open between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// base.GetWebRequest returns an HttpWebRequest only for http and https URLs; otherwise
			// this cast throws.
			System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			req.KeepAlive = false;
			return req;
		}
        
        /// <summary>
        /// The header attributes name the fields above, and the document method attribute fixes the
        /// SOAPAction and uses literal, bare encoding. As a result, the request body is exactly one
        /// AppReqConfirmAdmin element in the service namespace, and the reply body is one
        /// AppResConfirmAdmin element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqConfirmAdmin", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmAdmin", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResConfirmAdmin AppReqConfirmAdmin([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmAdmin", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqConfirmAdmin AppReqConfirmAdmin1) {
            // Sends the request synchronously; transport failures and SOAP faults propagate as
            // exceptions.
            object[] results = this.Invoke("AppReqConfirmAdmin", new object[] {
                        AppReqConfirmAdmin1});
            // The single return value sits at index 0.
            return ((TypeAppResConfirmAdmin)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqConfirmAdmin(TypeAppReqConfirmAdmin AppReqConfirmAdmin1, System.AsyncCallback callback, object asyncState) {
            // Returns immediately; the same method name selects the synchronous method's header
            // and action metadata.
            return this.BeginInvoke("AppReqConfirmAdmin", new object[] {
                        AppReqConfirmAdmin1}, callback, asyncState);
        }
        
        public TypeAppResConfirmAdmin EndAppReqConfirmAdmin(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult from BeginAppReqConfirmAdmin; the call waits for completion if
            // needed.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmAdmin)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResConfirmAdmin {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// AuthNo reads 0 if the reply omits it, so a 0 cannot be told apart from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    }
    
    /// <summary>
    /// Unlike the AuthKey-based OperatorInfo of sibling namespaces, this one holds a user type and
    /// password. A null Password is left out of the request, while UserType is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqConfirmAdmin {
        
        /// <summary>
        /// The only content of the request body; if it is null, no OperatorInfo element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true; ApplicationID and AppManagementID have no
        /// such flag and are always sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
