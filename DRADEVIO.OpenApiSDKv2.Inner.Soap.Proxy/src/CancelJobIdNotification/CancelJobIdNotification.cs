/*
 * Client for the SOAP operation AppReqCancelJobIdNotification, built on SoapHttpClientProtocol. A
 * caller sets Url and AppReqHeader, calls the operation synchronously or through Begin/End, and
 * then reads the response header from AppResHeader. Each HTTP request is sent with keep-alive
 * turned off.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CancelJobIdNotification {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CancelJobIdNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;
        /// <summary>
        /// Url starts at the local host; assign the real endpoint before any call.
        /// </summary>
        public CancelJobIdNotification() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request, synchronous or asynchronous, is created here. The cast throws
        /// InvalidCastException for a non-HTTP Url, and keep-alive off means each call gets a new
        /// connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            var result = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            result.KeepAlive = false;
            return result;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqCancelJobIdNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCancelJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResCancelJobIdNotification AppReqCancelJobIdNotification([System.Xml.Serialization.XmlElementAttribute("AppReqCancelJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqCancelJobIdNotification AppReqCancelJobIdNotification1) {
            // Serializes the argument as AppReqCancelJobIdNotification, sends it with the
            // AppReqHeader header and blocks. The typed response is at index 0 of the results
            // array.
            object[] results = this.Invoke("AppReqCancelJobIdNotification", new object[] {
                        AppReqCancelJobIdNotification1});
            return ((TypeAppResCancelJobIdNotification)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the same call. Pass the IAsyncResult to
        /// EndAppReqCancelJobIdNotification to get the response or any exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqCancelJobIdNotification(TypeAppReqCancelJobIdNotification AppReqCancelJobIdNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCancelJobIdNotification", new object[] {
                        AppReqCancelJobIdNotification1}, callback, asyncState);
        }
        
        public TypeAppResCancelJobIdNotification EndAppReqCancelJobIdNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCancelJobIdNotification)(results[0]));
        }
    }
}

#pragma warning restore 1591
