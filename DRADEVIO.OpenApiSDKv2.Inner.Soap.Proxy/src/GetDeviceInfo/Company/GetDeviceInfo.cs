/*
 * Calls the AppReqGetDeviceInfo operation over SOAP and HTTP. The caller sets Url and fills
 * AppReqHeader, then uses either the synchronous method or the Begin/End pair. Both paths go
 * through the base class under the same operation name, so both send the request header and fill
 * AppResHeader from the reply.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Company
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfo() {
            // The default endpoint is the local host, so callers must set Url to reach a device.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, each call closes its connection after the reply instead of
            // reusing it.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The literal, bare style makes the request object itself the AppReqGetDeviceInfo body
        /// element. The AppResGetDeviceInfo element is read back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfo AppReqGetDeviceInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1) {
            object[] results = this.Invoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1});
            // Invoke returns the reply parts as an array whose single entry is the response. A
            // SOAP fault surfaces as an exception from Invoke before this cast is reached.
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDeviceInfo(TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceInfo EndAppReqGetDeviceInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
    }
}
