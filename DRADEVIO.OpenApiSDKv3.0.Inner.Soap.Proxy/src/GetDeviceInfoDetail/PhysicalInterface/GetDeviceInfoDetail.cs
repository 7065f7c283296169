/*
 * A SOAP client proxy, built on SoapHttpClientProtocol, for the device-detail operation that
 * returns physical-interface information. A caller sets Url and AppReqHeader, then calls
 * AppReqGetDeviceInfoDetail or the Begin/End pair. Each call sends AppReqHeader in the SOAP header
 * and posts the request body. On return it fills AppResHeader from the response header and hands
 * back the deserialized body, and each HTTP request is built with keep-alive off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using TraceExtension;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is shared instance state read at every call, so concurrent calls on one proxy send
        /// whatever header is assigned at that moment.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Each completed call overwrites this with the response's AppResHeader.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDeviceInfoDetail() {
            // Until Url is reassigned, requests go to the local host.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request;
            // The cast assumes an http or https Url; other schemes make the base return another
            // WebRequest type, and the cast throws.
            request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off persistent connections, so each call opens and closes its own connection.
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // results[0] is the single bare body element AppResGetDeviceInfoDetail, already
            // deserialized.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}
