/*
 * Client proxy for the AppReqChangeSystemBoxMode SOAP operation. It sends a
 * TypeAppReqChangeSystemBoxMode and returns TypeAppResChangeSystemBoxMode. Callers fill Url and
 * AppReqHeader first. The framework then sends the header with the request and stores the reply
 * header in AppResHeader. A synchronous method and a Begin/End pair are provided, and HTTP
 * keep-alive is disabled on every request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeSystemBoxMode {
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
    public partial class ChangeSystemBoxMode : SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the outgoing AppReqHeader on each call, so set it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set by the framework from the response's AppResHeader; it is valid only after a call
        /// returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeSystemBoxMode() {
            // The default address is the local host, and callers must change it to the service
            // endpoint.
            this.Url = "http://localhost";
        }
        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest HWR = (HttpWebRequest)base.GetWebRequest(uri);
            // Turning keep-alive off closes each connection after its response, so a connection
            // never carries over to the next call.
            HWR.KeepAlive = false;
            return HWR;
        }
    
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeSystemBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeSystemBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResChangeSystemBoxMode AppReqChangeSystemBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeSystemBoxMode", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeSystemBoxMode AppReqChangeSystemBoxMode1) {
            // Bare literal invocation; the first result is the deserialized
            // AppResChangeSystemBoxMode element.
            object[] results = this.Invoke("AppReqChangeSystemBoxMode", new object[] {
                        AppReqChangeSystemBoxMode1});
            return ((TypeAppResChangeSystemBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same operation. Finish it with EndAppReqChangeSystemBoxMode to
        /// get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeSystemBoxMode(TypeAppReqChangeSystemBoxMode AppReqChangeSystemBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeSystemBoxMode", new object[] {
                        AppReqChangeSystemBoxMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeSystemBoxMode EndAppReqChangeSystemBoxMode(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error from the call before the reply is cast
            // from results[0].
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeSystemBoxMode)(results[0]));
        }
    }
}
