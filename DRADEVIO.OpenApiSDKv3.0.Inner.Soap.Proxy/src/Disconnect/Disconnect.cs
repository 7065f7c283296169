/*
 * Client proxy for the AppReqDisconnect SOAP operation. A caller fills AppReqHeader and a
 * TypeAppReqDisconnect body, then calls AppReqDisconnect or the Begin/End pair. The framework
 * serializes the header and body and posts them over an HTTP connection that is closed after the
 * reply. On return it parses the response body into TypeAppResDisconnect and the response header
 * into AppResHeader. Both header fields live on the instance, so calls made through one instance
 * share that header state.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Disconnect : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Bound by name in the method's first header attribute with the default In direction, so
        /// its value is written into the request; set it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the response envelope after each call because its direction is Out; nothing
        /// assigned here is sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        public Disconnect()
        {
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off keep-alive so each call opens its own connection and closes it when the
            // reply ends.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDisconnect", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: XmlElement("AppResDisconnect", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResDisconnect AppReqDisconnect([XmlElement("AppReqDisconnect", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDisconnect AppReqDisconnect1)
        {
            object[] results = this.Invoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1});
            // Invoke returns the bare response body, already deserialized according to the return
            // type, as element 0.
            return ((TypeAppResDisconnect)(results[0]));
        }
        public System.IAsyncResult BeginAppReqDisconnect(TypeAppReqDisconnect AppReqDisconnect1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1}, callback, asyncState);
        }
        public TypeAppResDisconnect EndAppReqDisconnect(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDisconnect)(results[0]));
        }
    }
}
