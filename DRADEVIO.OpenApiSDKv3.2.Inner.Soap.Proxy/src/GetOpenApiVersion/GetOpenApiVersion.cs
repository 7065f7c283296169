/*
 * Client proxy for the OpenAPI version request, built on SoapHttpClientProtocol. The caller sets
 * Url and AppReqHeader, then calls AppReqGetOpenApiVersion or the Begin/End pair; the request
 * header goes out with the call and AppResHeader is filled from the reply. Keep-alive is switched
 * off for every request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetOpenApiVersion {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetOpenApiVersion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the request SOAP header on each call; the method's header attribute finds this
        /// field by name, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;

        public GetOpenApiVersion()
        {
            // Calls go to localhost until the caller assigns Url.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Closes the connection after each call instead of reusing it; the cast expects an http or
        /// https Url, since other schemes do not give an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2:#AppReqGetOpenApiVersion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("AppReqHeader")]
        [return: XmlElementAttribute("AppResGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetOpenApiVersion AppReqGetOpenApiVersion([XmlElementAttribute("AppReqGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1) {
            // Invoke serializes the request as a bare AppReqGetOpenApiVersion element, sends it
            // and returns the reply parts, of which the first is the response object.
            object[] results = this.Invoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1});
            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetOpenApiVersion(TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetOpenApiVersion, waits for the reply and
        /// returns it as the synchronous call would.
        /// </summary>
        public TypeAppResGetOpenApiVersion EndAppReqGetOpenApiVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }
    }
}
