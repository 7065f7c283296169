/*
 * Calls the AppReqGetDevicePartsStatus SOAP operation over HTTP, either synchronously or as a
 * Begin/End pair. Each request uses Url and AppReqHeader as they stand on the instance. The
 * framework serialises that header and the argument into a document-literal envelope and sends it
 * on a connection that is not kept alive. It then deserialises the reply body into the return
 * value and the reply header into AppResHeader. Both header fields are instance state, so
 * overlapping calls on one instance share them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Hdd {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sent with each request, because the operation's SoapHeader attribute names this field
        /// with the default In direction.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Written by the framework from the reply, as the Out direction on the operation
        /// specifies, so read it after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePartsStatus() {
            // Set Url to the printer endpoint before calling; this value only points at the local
            // host.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The HttpWebRequest cast fails with InvalidCastException for a non-HTTP Url.
            System.Net.HttpWebRequest httpRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // False sends Connection: close, so the connection is not returned to the pool after
            // the reply.
            httpRequest.KeepAlive = false;

            return httpRequest;
        }

        /// <summary>
        /// The header attributes refer to the fields by name, so renaming AppReqHeader or
        /// AppResHeader breaks header binding at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            // A SOAP fault surfaces as a SoapException here rather than as a Result value.
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }

        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }
}
