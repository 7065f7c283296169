/*
 * SOAP client for the AppReqGetAuthCapability operation, built on SoapHttpClientProtocol. The
 * caller sets Url and AppReqHeader, then calls the synchronous method or the Begin/End pair. The
 * framework posts the request with the header and deserializes the reply into
 * TypeAppResGetAuthCapability. The reply header goes into AppResHeader. Keep-alive is turned off
 * for every request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetAuthCapability : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into each request by the methods that name it in SoapHeaderAttribute. Assign it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header after each call, because its direction is Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetAuthCapability() {
            // Requests go to localhost until the caller replaces Url with the service address.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off connection reuse, so each call opens and closes its own connection.
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetAuthCapability", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetAuthCapability", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResGetAuthCapability AppReqGetAuthCapability([System.Xml.Serialization.XmlElementAttribute("AppReqGetAuthCapability", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetAuthCapability AppReqGetAuthCapability1) {
            // Invoke finds the SOAP attributes by the method name passed here, so the string must
            // match the method name exactly.
            object[] results = this.Invoke("AppReqGetAuthCapability", new object[] {
                        AppReqGetAuthCapability1});
            // The wrapped reply has one return part, held in results[0].
            return ((TypeAppResGetAuthCapability)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. Finish it with EndAppReqGetAuthCapability, using the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetAuthCapability(TypeAppReqGetAuthCapability AppReqGetAuthCapability1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetAuthCapability", new object[] {
                        AppReqGetAuthCapability1}, callback, asyncState);
        }
        
        public TypeAppResGetAuthCapability EndAppReqGetAuthCapability(System.IAsyncResult asyncResult) {
            // Waits for the call to end, and throws any SOAP fault or transport error it produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetAuthCapability)(results[0]));
        }
    }
}
