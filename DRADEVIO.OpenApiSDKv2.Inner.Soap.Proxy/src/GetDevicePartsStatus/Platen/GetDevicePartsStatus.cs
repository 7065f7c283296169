/*
 * Sends the AppReqGetDevicePartsStatus request to the address in Url and returns the parsed reply,
 * either synchronously or split across Begin and End. The framework reads AppReqHeader before
 * sending and writes AppResHeader after receiving. That header state lives on the instance and is
 * shared by every call made through it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Platen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Assign a populated header here before calling. Its fields become the AppReqHeader
        /// element in the envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetDevicePartsStatus() {
            // Replace this default with the device endpoint before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The framework calls this for every request, so the setting below applies to synchronous
        /// and asynchronous calls alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Connection reuse is disabled, so each call opens a new connection.
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            // The first argument names this method so that Invoke can find its SOAP attributes by
            // reflection, so it must match the method name exactly.
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            // The cast assumes the reply body deserialised to this namespace's response type.
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }

        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            // Faults from the asynchronous call are thrown here, not when the request is started.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the single return value. Out headers are not in this array.
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }
}
