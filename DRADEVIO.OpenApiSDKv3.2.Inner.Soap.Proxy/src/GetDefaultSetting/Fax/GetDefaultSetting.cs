/*
 * Client proxy for the AppReqGetDefaultSetting SOAP call in the fax namespace, derived from
 * SoapHttpClientProtocol. Callers set AppReqHeader and Url, then call AppReqGetDefaultSetting, or
 * BeginAppReqGetDefaultSetting followed by EndAppReqGetDefaultSetting. The framework sends the
 * header and the bare request body, and fills AppResHeader from the reply.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Net;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetDefaultSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The constructor only sets a local-host Url; calls go to whatever Url holds at the time
        /// they are made.
        /// </summary>
        public GetDefaultSetting() {
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Casting to HttpWebRequest throws InvalidCastException for a non-HTTP Url; KeepAlive
            // false makes each call close its connection.
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDefaultSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetDefaultSetting AppReqGetDefaultSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1) {
            // The results array holds the return value first, so results[0] is the deserialized
            // AppResGetDefaultSetting element; a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1});
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDefaultSetting(TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1, System.AsyncCallback callback, object asyncState)
        {
            // BeginInvoke starts the same operation without blocking and calls the callback, if
            // one is given, when it completes.
            return this.BeginInvoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1}, callback, asyncState);
        }

        public TypeAppResGetDefaultSetting EndAppReqGetDefaultSetting(System.IAsyncResult asyncResult) {
            // The IAsyncResult passed here has to come from BeginAppReqGetDefaultSetting on this
            // instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
    }
}
#pragma warning restore 1591
