/*
 * Client proxy for the AppReqGetDeviceInfoDetail SOAP operation, whose types in this namespace
 * carry AppleTalk details. A caller sets Url and AppReqHeader, then calls the operation directly
 * or through Begin/End. The framework writes the request as the bare body element, sends
 * AppReqHeader as a SOAP header, and fills AppResHeader from the reply's header. Keep-alive is
 * turned off, so every call uses a fresh connection.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.AppleTalk
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The operation names this field in its SoapHeader attribute, so it goes out with each
        /// call; set it first.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Written by the framework from the reply once a call completes; read it afterwards.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off HTTP keep-alive so the connection closes after each reply.
            req.KeepAlive = false;

            return req;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
            AppReqGetDeviceInfoDetail1});
            // Invoke places the return value at index 0 of its result array.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            // Pair this with EndAppReqGetDeviceInfoDetail, passing the returned IAsyncResult to
            // get the reply.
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
