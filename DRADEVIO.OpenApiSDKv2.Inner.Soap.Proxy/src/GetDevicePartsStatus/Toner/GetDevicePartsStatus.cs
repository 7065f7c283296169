/*
 * Client proxy for the toner parts-status query, sent as a document-literal SOAP call over HTTP
 * with this namespace's types. The caller points Url at the service, fills AppReqHeader and calls
 * AppReqGetDevicePartsStatus or Begin/End, then reads AppResHeader. Both header fields are
 * instance state, so one object used by several threads at once mixes their headers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Toner {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Serialized as the outgoing SOAP header on each call, since the operation's SoapHeader
        /// attribute refers to this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Written by the framework from the reply header after a call finishes; marked Out, so it
        /// is not sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePartsStatus() {
            // New instances point at the local host, so Url must be set to the service before
            // calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disabling KeepAlive gives every call a fresh connection that is closed afterwards.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Because of the Bare style, the request object is itself the body element
        /// AppReqGetDevicePartsStatus, and the reply is read from AppResGetDevicePartsStatus. The
        /// SOAPAction is the service namespace followed by the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            // Invoke blocks until the reply is deserialized and throws a SoapException if the
            // server returns a fault.
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            // Only index 0 is used because the operation has a single return value and no out
            // parameters.
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same call; the callback fires on completion and asyncState
            // is returned through the IAsyncResult.
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }

        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from the matching Begin call; it waits if needed and
            // rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }
}
