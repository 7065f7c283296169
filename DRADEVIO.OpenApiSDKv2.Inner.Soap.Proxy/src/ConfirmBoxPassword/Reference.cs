/*
 * Client proxy for the AppReqConfirmBoxPassword SOAP operation and the reply header it reads.
 * Setting AppReqHeader and calling the synchronous method, or Begin then End, sends one
 * document-literal request to Url over a non-persistent connection. The call returns the
 * deserialized AppResConfirmBoxPassword body and copies the reply's header into AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmBoxPassword {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ConfirmBoxPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Holds the reply header of the last completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ConfirmBoxPassword() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off KeepAlive so each request uses its own connection; the cast requires an http
        /// or https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			req.KeepAlive = false;
			return req;
		}
        
        /// <summary>
        /// Bare, literal style: the argument is written as the AppReqConfirmBoxPassword element
        /// itself, and the reply's AppResConfirmBoxPassword element is read back as the return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqConfirmBoxPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResConfirmBoxPassword AppReqConfirmBoxPassword([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1) {
            // Invoke serializes the header and body, waits for the reply and throws on a SOAP
            // fault.
            object[] results = this.Invoke("AppReqConfirmBoxPassword", new object[] {
                        AppReqConfirmBoxPassword1});
            return ((TypeAppResConfirmBoxPassword)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqConfirmBoxPassword(TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1, System.AsyncCallback callback, object asyncState) {
            // Shares the synchronous method's attributes through its name; finish the call with
            // EndAppReqConfirmBoxPassword.
            return this.BeginInvoke("AppReqConfirmBoxPassword", new object[] {
                        AppReqConfirmBoxPassword1}, callback, asyncState);
        }
        
        public TypeAppResConfirmBoxPassword EndAppReqConfirmBoxPassword(System.IAsyncResult asyncResult) {
            // Waits for the operation begun with asyncResult and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmBoxPassword)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header; ApplicationID and AppManagementID read 0 and Version stays null when the
    /// server leaves them out.
    /// </summary>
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
}
