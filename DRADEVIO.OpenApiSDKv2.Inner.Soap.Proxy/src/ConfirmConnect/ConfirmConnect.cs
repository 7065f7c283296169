/*
 * Calls the AppReqConfirmConnect SOAP operation over HTTP through SoapHttpClientProtocol. The
 * caller sets Url and AppReqHeader, then calls the sync method or the Begin/End pair, and reads
 * the reply body plus AppResHeader. Keep-alive is switched off for every request.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmConnect {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ConfirmConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sent as the request SOAP header, so it must be assigned before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the response header after a call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public ConfirmConnect() {
            // Unless callers assign Url after construction, requests go to the local machine.
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // The cast holds for http and https Urls; any other scheme would throw
            // InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closing the connection after each response means no pooled connection is reused
            // between calls.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare literal style makes the argument object itself the body element named
        /// AppReqConfirmConnect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqConfirmConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResConfirmConnect AppReqConfirmConnect([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqConfirmConnect AppReqConfirmConnect1) {
            // Invoke locates this method's SOAP metadata by this string, so it must match the
            // method name; a SOAP fault surfaces as SoapException.
            object[] results = this.Invoke("AppReqConfirmConnect", new object[] {
                        AppReqConfirmConnect1});
            // results[0] is the deserialized AppResConfirmConnect element.
            return ((TypeAppResConfirmConnect)(results[0]));
        }

        /// <summary>
        /// Starts the same operation without blocking, and callback runs once the reply arrives.
        /// </summary>
        public System.IAsyncResult BeginAppReqConfirmConnect(TypeAppReqConfirmConnect AppReqConfirmConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmConnect", new object[] {
                        AppReqConfirmConnect1}, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult from BeginAppReqConfirmConnect; it blocks until completion and
        /// rethrows any error.
        /// </summary>
        public TypeAppResConfirmConnect EndAppReqConfirmConnect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmConnect)(results[0]));
        }
    }
}
