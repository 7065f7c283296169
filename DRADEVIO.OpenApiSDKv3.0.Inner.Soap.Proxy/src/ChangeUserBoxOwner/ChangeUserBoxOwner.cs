/*
 * Client-side SOAP proxy for the AppReqChangeUserBoxOwner operation, built the same way as the
 * other operation proxies. The caller sets Url and AppReqHeader and calls the blocking method or
 * the Begin/End pair. The framework serializes the request body and header, posts them, and fills
 * the returned body and AppResHeader from the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxOwner {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ChangeUserBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url is localhost until the caller sets the service endpoint.
        /// </summary>
        public ChangeUserBoxOwner()
        {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast needs an http or https Url; keep-alive is then turned off so no connection
            // is reused across calls.
            System.Net.HttpWebRequest x = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            x.KeepAlive = false;
            return x;
        }

        /// <summary>
        /// AppReqHeader is only sent and AppResHeader only received; the SOAPAction selects this
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeUserBoxOwner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResChangeUserBoxOwner AppReqChangeUserBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1) {
            // Uses this method's name to pick up its attributes; results[0] is the reply body, and
            // faults throw SoapException.
            object[] results = this.Invoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1});
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
        }
        
        /// <summary>
        /// Begin and End must be paired with the same IAsyncResult; End waits, sets AppResHeader
        /// and rethrows errors.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeUserBoxOwner(TypeAppReqChangeUserBoxOwner AppReqChangeUserBoxOwner1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserBoxOwner", new object[] {
                        AppReqChangeUserBoxOwner1}, callback, asyncState);
        }
        
        public TypeAppResChangeUserBoxOwner EndAppReqChangeUserBoxOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserBoxOwner)(results[0]));
        }
    }
}
