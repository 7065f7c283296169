/*
 * Calls the service's AppReqGetJobStatus SOAP operation, either synchronously or through a Begin
 * and End pair. The caller sets Url and AppReqHeader first; the request header travels with each
 * call, and the reply header is written back into AppResHeader.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetJobStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetJobStatus() {
            // Default address; Url must be set to the service endpoint before any call, otherwise
            // requests go to localhost.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest) base.GetWebRequest(uri);
            // Turns off persistent connections, so every call opens and closes its own HTTP
            // connection.
            request.KeepAlive = false;
            return request;
        }

        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetJobStatus", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: XmlElementAttribute("AppResGetJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetJobStatus AppReqGetJobStatus([XmlElementAttribute("AppReqGetJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetJobStatus AppReqGetJobStatus1) {
            // With the Bare parameter style, Invoke serializes the argument as the whole SOAP body
            // and returns the reply parts; results[0] is the deserialized AppResGetJobStatus
            // element.
            object[] results = this.Invoke("AppReqGetJobStatus", new object[] {
                        AppReqGetJobStatus1});
            return ((TypeAppResGetJobStatus)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetJobStatus(TypeAppReqGetJobStatus AppReqGetJobStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobStatus", new object[] {
                        AppReqGetJobStatus1}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAppReqGetJobStatus; it waits for the
        /// reply and fills AppResHeader the same way the synchronous call does.
        /// </summary>
        public TypeAppResGetJobStatus EndAppReqGetJobStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobStatus)(results[0]));
        }
    }
}
