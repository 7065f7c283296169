/*
 * Client proxy for the AppReqChangeRelayBoxMode SOAP operation. It turns a
 * TypeAppReqChangeRelayBoxMode into a request and returns the TypeAppResChangeRelayBoxMode reply.
 * Before any call, the caller assigns Url and AppReqHeader; after the call, AppResHeader holds the
 * reply header. Blocking and Begin/End forms share the same headers, and keep-alive is turned off
 * for every request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeRelayBoxMode {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Net;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ChangeRelayBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into each outgoing envelope as the AppReqHeader SOAP header, so it has to be
        /// filled before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced by the framework with the reply's AppResHeader once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeRelayBoxMode() {
            // Starts at the local host; assign the service address before the first call.
            this.Url = "http://localhost";
        }
        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest HWR = (HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is off, so every call uses a fresh connection that is closed after its
            // response.
            HWR.KeepAlive = false;
            return HWR;
        }
    
        /// <summary>
        /// ParameterStyle Wrapped places the request element inside a wrapper element for the
        /// operation and expects the reply element inside a wrapper as well. The bare proxies for
        /// the other operations put the element directly in the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeRelayBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResChangeRelayBoxMode AppReqChangeRelayBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeRelayBoxMode", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1) {
            // Invoke finds the attributes above through the method name given here, so this string
            // must match the method's own name.
            object[] results = this.Invoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1});
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Begins the call asynchronously. The reply and any error come back only through
        /// EndAppReqChangeRelayBoxMode with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeRelayBoxMode(TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeRelayBoxMode EndAppReqChangeRelayBoxMode(System.IAsyncResult asyncResult) {
            // Blocks until the call is done and rethrows any fault raised during it; results[0] is
            // the deserialized reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
        }
    }
}
