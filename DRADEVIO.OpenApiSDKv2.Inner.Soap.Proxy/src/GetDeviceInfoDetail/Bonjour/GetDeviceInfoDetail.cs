/*
 * Client proxy for the AppReqGetDeviceInfoDetail SOAP operation, whose types in this namespace
 * carry Bonjour details. A caller sets Url and AppReqHeader, then calls the operation directly or
 * through the Begin/End pair. The framework sends the request as the bare body element with
 * AppReqHeader in the SOAP header, and fills AppResHeader from the reply. Keep-alive is disabled,
 * so each call uses a new connection.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Bonjour
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Sent as a SOAP header with every call, because the operation names this field; set it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled by the framework from the reply's AppResHeader after a call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disables HTTP keep-alive so the connection is not reused between calls.
            req.KeepAlive = false;

            return req;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
            AppReqGetDeviceInfoDetail1});
            // Invoke returns the return value first, so element 0 holds the reply body.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            // Finish this call by passing the returned IAsyncResult to
            // EndAppReqGetDeviceInfoDetail.
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
            AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}
