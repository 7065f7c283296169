/*
 * Client proxy for the AppReqChangeUserBoxOwner SOAP operation. A caller sets Url and AppReqHeader
 * on an instance and then calls the synchronous method or the Begin/End pair. AppReqHeader goes
 * out with each request, and AppResHeader is refilled from each reply.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeUserBoxOwner {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ChangeUserBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ChangeUserBoxOwner() {
            // This is only a placeholder address, so requests go to the local machine until Url is
            // replaced.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast holds only for http or https addresses; any other scheme makes the base
            // return a different request type, and the cast throws.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, each call opens its own connection, and that connection closes
            // after the response.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqChangeUserBoxOwner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResChangeUserBoxOwner AppReqChangeUserBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1) {
            // In Bare style the argument itself becomes the AppReqChangeUserBoxOwner body element.
            // The name passed to Invoke must match this method's name so the base class can find
            // its attributes.
            object[] results = this.Invoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1});
            // The operation has no out parameters, so results holds only the return value.
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqChangeUserBoxOwner(TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResChangeUserBoxOwner EndAppReqChangeUserBoxOwner(System.IAsyncResult asyncResult) {
            // Faults and transport errors from the call are raised here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
        }
    }
}
