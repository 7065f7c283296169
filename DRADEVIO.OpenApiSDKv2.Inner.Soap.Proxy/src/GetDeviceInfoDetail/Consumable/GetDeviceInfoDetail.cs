/*
 * A client proxy for the AppReqGetDeviceInfoDetail SOAP operation that returns the consumable
 * detail response. The caller sets Url, fills AppReqHeader, then calls either the blocking method
 * or the Begin/End pair. The framework serializes the header and the request body, posts them, and
 * on return stores the response header in AppResHeader. Every request opens a fresh connection
 * because keep-alive is turned off in GetWebRequest.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The framework reads this at call time through the SoapHeader binding, so it must be
        /// filled before invoking.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Written by the framework from each response because its binding is Out-only. Read it
        /// after the call returns.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // The default endpoint is the local host, so assign Url to the service address before
            // calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
	        System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
	        // Turning off keep-alive makes each call close its connection instead of reusing a
	        // pooled one. The cast above needs an HTTP or HTTPS Url; any other scheme gives a
	        // request that is not an HttpWebRequest and the cast throws.
	        webRequest.KeepAlive = false;
	        return webRequest;
        }

        /// <summary>
        /// The Out attribute maps the response header into AppResHeader, and the default-direction
        /// one sends AppReqHeader. Bare style with Literal use makes the request object itself the
        /// body element AppReqGetDeviceInfoDetail.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Invoke serializes the argument, posts it with the action URI and blocks. A SOAP
            // fault is raised as an exception; on success the deserialized response is at index 0.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. Pass the returned IAsyncResult to
        /// EndAppReqGetDeviceInfoDetail to get the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for a call begun by BeginAppReqGetDeviceInfoDetail, raises any error from it here,
        /// and casts the first result.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable.TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}
