/*
 * Client proxy that sends one document-literal SOAP request for a device's permanent settings and
 * returns the typed response holding the Scan block. A caller sets Url and fills AppReqHeader,
 * then calls the synchronous method or the Begin/End pair. SoapHttpClientProtocol serializes the
 * request object as the bare body and adds AppReqHeader to the envelope. On reply it fills
 * AppResHeader and deserializes the body into TypeAppResGetDevicePermanentSetting. GetWebRequest
 * is overridden so that every HTTP request turns keep-alive off.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using TraceExtension;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Read at call time and written into the request envelope as a SOAP header, so assign it
        /// before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the response envelope when a call returns, because its SoapHeader attribute
        /// has Direction Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting()
        {
            // The default endpoint is the local machine; set Url to the target before calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast to HttpWebRequest holds for http and https URLs; any other scheme would
            // throw InvalidCastException here.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call opens and closes its own connection instead of
            // reusing a pooled one.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Bare parameter style makes the request object itself the body element
        /// AppReqGetDevicePermanentSetting, and the return attribute names the expected reply
        /// element. The SOAPAction is split across two literals that concatenate into one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSettin" +
            "g", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
        {
            // Invoke serializes the argument, posts it and deserializes the reply. A SOAP fault
            // surfaces as an exception, and results[0] holds the return value.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
        {
            // BeginInvoke looks up the method by the same name, so the asynchronous call reuses
            // the synchronous method's SOAP and header settings. The callback and asyncState are
            // passed through unchanged.
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }

        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
        {
            // Must receive the IAsyncResult returned by BeginAppReqGetDevicePermanentSetting.
            // EndInvoke waits for the reply and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
}
