/*
 * Wraps the AppReqGetDevicePartsStatus operation behind one synchronous method and a Begin/End
 * pair that share the same Invoke machinery. Each request takes its address from Url, its header
 * from AppReqHeader and its body from the argument. It travels on a fresh HTTP connection created
 * by GetWebRequest. On return, the framework fills AppResHeader and the method yields the cast
 * body.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.OutputTray {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The header object held in this field when a call starts is the one serialised into the
        /// request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetDevicePartsStatus() {
            // A placeholder default. Assign the device endpoint to Url before any call.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each request uses a fresh connection and closes it afterwards, rather than keeping
            // it in a pool.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The SOAPAction URI and the Bare style must match the service. Bare puts the request
        /// element directly in the body, with no wrapper named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            // results[0] is the body. AppResHeader has already been set from the reply when this
            // returns.
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting for it. The reply, its header and any fault are
            // collected only by EndAppReqGetDevicePartsStatus.
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from the matching Begin call. EndInvoke blocks until the reply
        /// arrives.
        /// </summary>
        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }
}
