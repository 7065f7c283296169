/*
 * Client proxy for the DevReqDisconnectApp operation. It uses the Dev headers, which carry
 * DevManagementID and no credentials. The caller sets DevReqHeader and a body holding a session
 * ID, then calls DevReqDisconnectApp or the Begin/End pair. The framework sends both over a
 * non-persistent HTTP connection and fills DevResHeader and the TypeDevResDisconnectApp result
 * from the reply.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DisconnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Bound by name in a header attribute with the default In direction, so it is written into
        /// each request.
        /// </summary>
        public TypeHeaderReq DevReqHeader;

        /// <summary>
        /// Direction Out: filled from the reply's header after each call.
        /// </summary>
        public TypeHeaderRes DevResHeader;
        public DisconnectApp()
        {
            // Points at the local machine until a caller assigns Url.
            Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }
        [SoapHeaderAttribute("DevReqHeader")]
        [SoapHeaderAttribute("DevResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#DevReqDisconnectApp", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: XmlElement("DevResDisconnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeDevResDisconnectApp DevReqDisconnectApp([XmlElement("DevReqDisconnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeDevReqDisconnectApp DevReqDisconnectApp1)
        {
            object[] results = Invoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1});
            return (TypeDevResDisconnectApp)results[0];
        }
        public System.IAsyncResult BeginDevReqDisconnectApp(TypeDevReqDisconnectApp DevReqDisconnectApp1, System.AsyncCallback callback, object asyncState)
        {
            return BeginInvoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1}, callback, asyncState);
        }
        public TypeDevResDisconnectApp EndDevReqDisconnectApp(System.IAsyncResult asyncResult)
        {
            // Takes the IAsyncResult that BeginDevReqDisconnectApp returned; rethrows any fault or
            // transport error from the call and sets DevResHeader from the reply.
            object[] results = EndInvoke(asyncResult);
            return (TypeDevResDisconnectApp)results[0];
        }
    }
}
