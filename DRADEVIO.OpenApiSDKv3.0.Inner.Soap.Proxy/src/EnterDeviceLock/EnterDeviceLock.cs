/*
 * Client proxy for AppReqEnterDeviceLock, which sends a lock type and an optional timeout and
 * receives a lock key. The caller fills AppReqHeader and the request, then calls
 * AppReqEnterDeviceLock or the Begin/End pair. The framework sends the header and bare body over a
 * connection that is not reused. It then fills AppResHeader and the TypeAppResEnterDeviceLock
 * result from the reply.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.EnterDeviceLock
{
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EnterDeviceLock : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Attached to the request by name through the first header attribute.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;
        public EnterDeviceLock()
        {
            // Url defaults to the local machine; assign the service address before calling.
            Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each call opens its own connection, which closes when the reply ends.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqEnterDeviceLock", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: XmlElement("AppResEnterDeviceLock", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResEnterDeviceLock AppReqEnterDeviceLock([XmlElement("AppReqEnterDeviceLock", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqEnterDeviceLock AppReqEnterDeviceLock1)
        {
            object[] results = Invoke("AppReqEnterDeviceLock", new object[] {
                        AppReqEnterDeviceLock1});
            return (TypeAppResEnterDeviceLock)results[0];
        }
        public System.IAsyncResult BeginAppReqEnterDeviceLock(TypeAppReqEnterDeviceLock AppReqEnterDeviceLock1, System.AsyncCallback callback, object asyncState)
        {
            return BeginInvoke("AppReqEnterDeviceLock", new object[] {
                        AppReqEnterDeviceLock1}, callback, asyncState);
        }
        public TypeAppResEnterDeviceLock EndAppReqEnterDeviceLock(System.IAsyncResult asyncResult)
        {
            // Blocks until the call started by BeginAppReqEnterDeviceLock finishes, then casts
            // element 0 the same way the synchronous method does.
            object[] results = EndInvoke(asyncResult);
            return (TypeAppResEnterDeviceLock)results[0];
        }
    }
}
