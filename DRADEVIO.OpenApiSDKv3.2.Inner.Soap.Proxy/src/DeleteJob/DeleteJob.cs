/*
 * SOAP client proxy for a job deletion call. Callers set Url and AppReqHeader, then call
 * AppReqDeleteJob or the Begin/End pair with a TypeAppReqDeleteJob. The reply header is written
 * into AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJob {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public DeleteJob() {
            // A local placeholder endpoint. Set Url to the service address before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive, so each call uses a fresh connection. The cast requires an http or
        /// https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResDeleteJob AppReqDeleteJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteJob AppReqDeleteJob1) {
            // Synchronous send. The return value is element 0 of the deserialized results.
            object[] results = this.Invoke("AppReqDeleteJob", new object[] {
                        AppReqDeleteJob1});
            return ((TypeAppResDeleteJob)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteJob(TypeAppReqDeleteJob AppReqDeleteJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteJob", new object[] {
                        AppReqDeleteJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginAppReqDeleteJob, and any error from the call is
        /// thrown here.
        /// </summary>
        public TypeAppResDeleteJob EndAppReqDeleteJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteJob)(results[0]));
        }
    }
}
