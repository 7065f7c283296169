/*
 * A client proxy for AppReqGetDeviceInfoDetail that returns the FTP client detail. The caller sets
 * Url and AppReqHeader, then calls the blocking method or the Begin/End pair. The framework posts
 * the serialized header and body on a connection that is not kept alive, then stores the response
 * header in AppResHeader and returns the deserialized body.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Sent as the SOAP request header; the framework reads this field at call time.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the response after every call because its binding is Out-only.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // The default endpoint is the local host, so calls need Url set to the real service
            // first.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
	        System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
	        // Keep-alive is off, so each request uses and closes its own connection. The cast
	        // above fails with an exception for a non-HTTP Url.
	        webRequest.KeepAlive = false;
	        return webRequest;
        }

        /// <summary>
        /// The Out attribute captures the reply header into AppResHeader, and the other sends
        /// AppReqHeader. Literal, Bare style means the argument is the body element
        /// AppReqGetDeviceInfoDetail as-is.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Blocks until the service replies, throwing on a SOAP fault. Element 0 is the
            // deserialized response.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Begins the call without blocking. Hand the returned IAsyncResult to
        /// EndAppReqGetDeviceInfoDetail.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <summary>
        /// Ends a call started by BeginAppReqGetDeviceInfoDetail, surfacing any error, and casts
        /// the first result to the FTP client response.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient.TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}
