/*
 * SOAP client that sends one parts-status request and returns the typed response, either
 * synchronously or through a Begin/End pair. Before a call, set Url to the device endpoint and, if
 * needed, AppReqHeader, which goes out as a SOAP header; the response header is then stored in
 * AppResHeader. Each request uses a fresh HTTP connection because keep-alive is turned off.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.KeyDevice {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetDevicePartsStatus() {
            // Calls go to this address unless Url is changed before invoking.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the connection is closed after each exchange instead of being
            // reused.
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            // Invoke serializes the argument as the bare AppReqGetDevicePartsStatus body element,
            // posts it, and throws a SoapException when the reply is a SOAP fault.
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }

        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by BeginAppReqGetDevicePartsStatus, so pass the
            // IAsyncResult that call returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }
}
