/*
 * Client proxy that sends the application-details request as SOAP over HTTP and returns the typed
 * response. A caller sets Url and AppReqHeader, then calls AppReqGetApplicationDetails or the
 * Begin and End pair. The request object becomes the SOAP body directly, AppReqHeader goes into
 * the envelope and AppResHeader is filled from the reply. Each request passes through the
 * GetWebRequest override, so no connection is reused between calls.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails {
    using System.Xml.Serialization;

    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetApplicationDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Set this before each call; it carries the user name and password, which the framework
        /// writes into the request envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the response envelope by each call and only meaningful after that call
        /// returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetApplicationDetails() {
            // Invoke uses the Url current at call time, so the caller sets the endpoint first.
            this.Url = "http://localhost";
        }

        /// <remarks>
        /// 通信終了時にHTTP持続的な接続を無効にする。
        /// </remarks>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // HttpWebRequest is what the base returns for http and https addresses; any other
            // scheme fails this cast with InvalidCastException.
            System.Net.HttpWebRequest request =
                (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            request.KeepAlive = false;

            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetApplicationDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetApplicationDetails AppReqGetApplicationDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1) {
            // Faults from the service surface here as a thrown SoapException; on success,
            // results[0] holds the deserialized response.
            object[] results = this.Invoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1});
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetApplicationDetails(TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1, System.AsyncCallback callback, object asyncState) {
            // Call EndAppReqGetApplicationDetails with the returned IAsyncResult to get the
            // response; it blocks until completion and rethrows any failure.
            return this.BeginInvoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1}, callback, asyncState);
        }
        
        public TypeAppResGetApplicationDetails EndAppReqGetApplicationDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }
    }
}
