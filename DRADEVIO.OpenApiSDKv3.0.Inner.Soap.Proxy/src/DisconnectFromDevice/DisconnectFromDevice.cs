/*
 * Client proxy for AppReqDisconnectFromDevice. The caller sets AppReqHeader and a body with an
 * operator auth key and a session ID. It then calls AppReqDisconnectFromDevice synchronously, or
 * BeginAppReqDisconnectFromDevice followed by EndAppReqDisconnectFromDevice. The framework posts
 * the bare body and header over a connection closed after each reply, fills AppResHeader and
 * returns the parsed TypeAppResDisconnectFromDevice.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{

    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DisconnectFromDevice : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Written by the framework from the response header; a value assigned before a call is not
        /// part of the request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        public DisconnectFromDevice()
        {
            Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disables HTTP keep-alive so no connection is pooled between calls.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDisconnectFromDevice", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: XmlElement("AppResDisconnectFromDevice", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResDisconnectFromDevice AppReqDisconnectFromDevice([XmlElement("AppReqDisconnectFromDevice", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1)
        {
            // Bare style puts the parameter directly in the SOAP body as the element named
            // AppReqDisconnectFromDevice.
            object[] results = Invoke("AppReqDisconnectFromDevice", new object[] {
                        AppReqDisconnectFromDevice1});
            return (TypeAppResDisconnectFromDevice)results[0];
        }
        public System.IAsyncResult BeginAppReqDisconnectFromDevice(TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1, System.AsyncCallback callback, object asyncState)
        {
            // Returns at once; the framework keeps the callback and state object, and the state
            // comes back on the IAsyncResult.
            return BeginInvoke("AppReqDisconnectFromDevice", new object[] {
                        AppReqDisconnectFromDevice1}, callback, asyncState);
        }
        public TypeAppResDisconnectFromDevice EndAppReqDisconnectFromDevice(System.IAsyncResult asyncResult)
        {
            object[] results = EndInvoke(asyncResult);
            return (TypeAppResDisconnectFromDevice)results[0];
        }
    }
}
