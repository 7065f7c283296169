/*
 * A client proxy for AppReqGetDeviceInfoDetail that returns the filtering detail. The caller fills
 * AppReqHeader and sets Url, then calls the blocking method or the Begin/End pair. The framework
 * serializes the header and the request object, posts them over a connection that is closed
 * afterwards, and stores the reply header in AppResHeader. The framework puts the deserialized
 * body at index 0 of the result array, and each method casts it to the filtering response type.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Read by the framework when the call is made, so fill it before each invocation.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Replaced with the reply's header after every call because the attribute marks it Out
        /// only.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // Defaults to the local host; point Url at the service before calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each request closes its connection. The cast above throws for a
            // Url whose request is not an HttpWebRequest.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The Out header binds the reply header to AppResHeader, and the plain one sends
        /// AppReqHeader. Bare parameter style makes the argument the body element itself rather
        /// than a wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Invoke blocks until the reply arrives, throwing on a SOAP fault. Index 0 holds the
            // deserialized AppResGetDeviceInfoDetail element.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the call asynchronously. The callback, if given, runs when it completes; finish
        /// with EndAppReqGetDeviceInfoDetail.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call begun by BeginAppReqGetDeviceInfoDetail, rethrowing any failure, and
        /// returns the first result cast to the response type.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering.TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}
