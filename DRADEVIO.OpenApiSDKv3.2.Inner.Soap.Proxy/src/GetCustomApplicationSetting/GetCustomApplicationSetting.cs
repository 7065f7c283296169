/*
 * Client proxy for the AppReqGetCustomApplicationSetting SOAP call, built on
 * SoapHttpClientProtocol. A caller fills AppReqHeader, sets Url, then calls the method
 * synchronously or through the Begin/End pair. The framework writes the header and request body,
 * posts them, and deserializes both the response body and the AppResHeader field. Each HTTP
 * request is made with KeepAlive turned off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Net;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// AppReqHeader is sent as the request SOAP header on each call; AppResHeader is
        /// overwritten from the response header when a call returns.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;

        public GetCustomApplicationSetting()
        {
            // Invoke posts to whatever Url holds at call time, so callers that reach another host
            // assign Url first.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast throws InvalidCastException if Url yields a non-HTTP request; KeepAlive
            // false closes the connection after each exchange instead of reusing it.
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetCustomApplication" +
            "Setting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCustomApplicationSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetCustomApplicationSetting AppReqGetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetCustomApplicationSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1)
        {
            // Invoke looks up this method's SOAP attributes by name and sends the request bare and
            // literal, so the parameter element is the body itself. It returns the deserialized
            // return value as results[0], and a SOAP fault surfaces as a SoapException.
            object[] results = this.Invoke("AppReqGetCustomApplicationSetting", new object[] {
                        AppReqGetCustomApplicationSetting1});
            return ((TypeAppResGetCustomApplicationSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetCustomApplicationSetting(TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetCustomApplicationSetting", new object[] {
                        AppReqGetCustomApplicationSetting1}, callback, asyncState);
        }

        /// <summary>
        /// The IAsyncResult has to come from BeginAppReqGetCustomApplicationSetting; EndInvoke
        /// waits for that call and rethrows any error from it.
        /// </summary>
        public TypeAppResGetCustomApplicationSetting EndAppReqGetCustomApplicationSetting(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCustomApplicationSetting)(results[0]));
        }
    }
}
