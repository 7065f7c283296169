/*
 * Client proxy for the AppReqSetDeviceInfoDetail SOAP operation, whose request carries an
 * FtpClient section with an optional proxy, timeout and port. AppReqHeader is serialized into the
 * outgoing SOAP header, and AppResHeader receives the reply's header once a call returns. A call
 * can be synchronous, or split into a Begin/End pair that must be given the same IAsyncResult.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.FtpClient
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    using TraceExtension;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetDeviceInfoDetail() {
            // Placeholder only; set Url to the device's service address before calling.
            this.Url = "http://localhost";
        }

        /// <remarks/>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The base class creates the request from the URL; a non-HTTP scheme would make this
            // cast throw.
            var httpWebRequest = (HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive closes the connection after every call, so no socket is left
            // pooled between calls.
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Serializes AppReqSetDeviceInfoDetail1 as the bare AppReqSetDeviceInfoDetail body
            // element, sends it, and deserializes the reply; a SOAP fault throws here.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            // results holds one entry, the AppResSetDeviceInfoDetail body.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the callback, if given, runs when the reply arrives and should then
            // call EndAppReqSetDeviceInfoDetail.
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any transport or SOAP error from the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
}
