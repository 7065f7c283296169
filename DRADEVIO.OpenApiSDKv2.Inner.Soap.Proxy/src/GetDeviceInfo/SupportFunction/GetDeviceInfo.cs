/*
 * Client proxy for the AppReqGetDeviceInfo SOAP operation, built on SoapHttpClientProtocol. A
 * caller sets Url and AppReqHeader, then calls the operation directly or through the Begin/End
 * pair. The framework writes the request as the bare body element, adds AppReqHeader as a SOAP
 * header, and fills AppResHeader from the reply. Keep-alive is off, so each call opens its own
 * connection.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfo : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Sent as a SOAP header on every AppReqGetDeviceInfo call, because the operation names
        /// this field; set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled by the framework from the reply's AppResHeader once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfo()
        {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closes the connection after each reply instead of reusing it.
            req.KeepAlive = false;

            return req;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfo AppReqGetDeviceInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1)
        {
            object[] results = this.Invoke("AppReqGetDeviceInfo", new object[] {
            AppReqGetDeviceInfo1});
            // Invoke returns the return value first in its array, so element 0 is the reply body.
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDeviceInfo(TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1, System.AsyncCallback callback, object asyncState)
        {
            // Finish this call with EndAppReqGetDeviceInfo, passing the returned IAsyncResult.
            return this.BeginInvoke("AppReqGetDeviceInfo", new object[] {
            AppReqGetDeviceInfo1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfo EndAppReqGetDeviceInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
    }
}
