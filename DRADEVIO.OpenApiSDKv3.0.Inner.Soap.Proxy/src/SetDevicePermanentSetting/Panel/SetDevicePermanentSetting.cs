/*
 * Sends a SOAP document-literal request that writes a device's permanent panel settings and
 * returns the reply. AppReqHeader and Url are instance state read on every call, so both must be
 * set before the synchronous or Begin/End methods run. The framework writes the header into the
 * SOAP header and the request bare as the body. It then fills AppResHeader from the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        /// <remarks/>
        public TypeHeaderRes AppResHeader;

        /// <remarks/>
        public SetDevicePermanentSetting() {
            // This default points at the local machine, so real calls need Url set to the service
            // endpoint.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest webRequest = (HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive stops connections from being pooled, so each call uses a new
            // connection.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // The framework serializes AppReqHeader on the way out and assigns AppResHeader on the
            // way back.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // Index 0 is the return value; with no out parameters nothing follows it.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            // The callback, if one is given, fires once the reply arrives; the caller still has to
            // call End.
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // Errors raised during the asynchronous exchange surface from this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
}
