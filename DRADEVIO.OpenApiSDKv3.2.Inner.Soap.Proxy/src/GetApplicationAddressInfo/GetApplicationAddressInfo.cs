/*
 * Client proxy that sends the address-info request as SOAP over HTTP and returns the typed
 * response. A caller sets Url and DevReqHeader, then calls DevReqGetApplicationAddressInfo or the
 * Begin and End pair. The framework places the request object directly in the SOAP body, adds
 * DevReqHeader to the envelope and fills DevResHeader from the reply. Every request is built
 * through the GetWebRequest override, so no call reuses a persistent connection.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetApplicationAddressInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The framework reads this field at each call and writes it into the request envelope, so
        /// set it before invoking.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        /// <summary>
        /// Replaced from the response envelope by each call; read it only after the call returns.
        /// </summary>
        public TypeHeaderRes DevResHeader;

        public GetApplicationAddressInfo() {
            // Invoke posts to whatever Url holds at that moment, so the caller must set the real
            // endpoint first.
            this.Url = "http://localhost";
        }

        /// <remarks>
        /// 通信終了時にHTTP持続的な接続を無効にする。
        /// </remarks>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast holds for http and https addresses; any other scheme makes it throw
            // InvalidCastException.
            System.Net.HttpWebRequest request =
                (System.Net.HttpWebRequest)base.GetWebRequest(uri);

            request.KeepAlive = false;

            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#DevReqGetApplicationAddressInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeDevResGetApplicationAddressInfo DevReqGetApplicationAddressInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeDevReqGetApplicationAddressInfo DevReqGetApplicationAddressInfo1) {
            // Invoke throws SoapException when the service returns a fault, so no response is read
            // in that case; on success, results[0] carries the return value.
            object[] results = this.Invoke("DevReqGetApplicationAddressInfo", new object[] {
                        DevReqGetApplicationAddressInfo1});
            return ((TypeDevResGetApplicationAddressInfo)(results[0]));
        }

        /// <summary>
        /// Pass the returned IAsyncResult to EndDevReqGetApplicationAddressInfo, which blocks until
        /// the call completes and rethrows any failure.
        /// </summary>
        public System.IAsyncResult BeginDevReqGetApplicationAddressInfo(TypeDevReqGetApplicationAddressInfo DevReqGetApplicationAddressInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevReqGetApplicationAddressInfo", new object[] {
                        DevReqGetApplicationAddressInfo1}, callback, asyncState);
        }

        public TypeDevResGetApplicationAddressInfo EndDevReqGetApplicationAddressInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResGetApplicationAddressInfo)(results[0]));
        }
    }
}
