/*
 * Client for the AppReqGetWsdl SOAP operation. It sends a TypeAppReqGetWsdl body under the
 * AppReqHeader header, returns the TypeAppResGetWsdl reply, and stores the reply header in
 * AppResHeader, either blocking or through Begin/End. Each request closes its connection
 * afterwards. Unlike the other operation clients, its method carries AttachimentExtensionAttribute
 * rather than TraceExtensionAttribute.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetWsdl {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetWsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read at send time as the outgoing SOAP header, so assign it before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten with the incoming header after each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetWsdl() {
            // Requests go to localhost until Url is reassigned.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Closes the connection after each exchange instead of pooling it.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare literal body named AppReqGetWsdl, with the reply read from AppResGetWsdl.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetWsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetWsdl", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [AttachimentExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetWsdl AppReqGetWsdl([System.Xml.Serialization.XmlElementAttribute("AppReqGetWsdl", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetWsdl AppReqGetWsdl1) {
            // The name must match this method so Invoke can find its SOAP attributes; the reply is
            // element 0.
            object[] results = this.Invoke("AppReqGetWsdl", new object[] {
                        AppReqGetWsdl1});
            return ((TypeAppResGetWsdl)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously. Pass the returned handle to EndAppReqGetWsdl.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetWsdl(TypeAppReqGetWsdl AppReqGetWsdl1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetWsdl", new object[] {
                        AppReqGetWsdl1}, callback, asyncState);
        }
        
        public TypeAppResGetWsdl EndAppReqGetWsdl(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any fault from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetWsdl)(results[0]));
        }
    }
}

#pragma warning restore 1591
