/*
 * Client proxy for the AppReqChangeUserBoxOwner SOAP operation. The synchronous method or the
 * Begin/End pair hands a TypeAppReqChangeUserBoxOwner body and the AppReqHeader header to the SOAP
 * client base class. The reply body is returned as TypeAppResChangeUserBoxOwner, and the reply
 * header is stored in AppResHeader. Url starts at localhost and must be set before calling.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxOwner {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ChangeUserBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Set from the reply header when a call completes, so it reflects only the most recent
        /// call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeUserBoxOwner() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request closes its connection because keep-alive is off, and the cast requires an
        /// http or https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }
        
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeUserBoxOwner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResChangeUserBoxOwner AppReqChangeUserBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1) {
            // The argument becomes the bare body element, and the reply body is taken from index
            // 0.
            object[] results = this.Invoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1});
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqChangeUserBoxOwner(TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqChangeUserBoxOwner; this waits for completion and
        /// rethrows any fault before returning the reply.
        /// </summary>
        public TypeAppResChangeUserBoxOwner EndAppReqChangeUserBoxOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
        }
    }
}
