/*
 * SOAP client for the AppReqGetApplicationList operation, built on SoapHttpClientProtocol. The
 * caller sets Url and AppReqHeader, then calls the synchronous method or the Begin/End pair. The
 * framework sends the request body together with the header. It deserializes the reply into
 * TypeAppResGetApplicationList and copies the reply header into AppResHeader. Every request goes
 * out with keep-alive off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationList {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetApplicationList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into each request by the methods that name it in SoapHeaderAttribute. Set it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response header after a call, because its direction is Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetApplicationList() {
            // Until Url is replaced with the real service address, requests go to localhost.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off connection reuse, so every call uses a fresh connection.
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetApplicationList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResGetApplicationList AppReqGetApplicationList([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetApplicationList AppReqGetApplicationList1) {
            // The name passed to Invoke must equal this method's name, because the framework looks
            // up the SOAP attributes by that name.
            object[] results = this.Invoke("AppReqGetApplicationList", new object[] {
                        AppReqGetApplicationList1});
            // The wrapped reply has one return part, so results[0] is the response body.
            return ((TypeAppResGetApplicationList)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call. Pass the returned IAsyncResult to
        /// EndAppReqGetApplicationList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetApplicationList(TypeAppReqGetApplicationList AppReqGetApplicationList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetApplicationList", new object[] {
                        AppReqGetApplicationList1}, callback, asyncState);
        }
        
        public TypeAppResGetApplicationList EndAppReqGetApplicationList(System.IAsyncResult asyncResult) {
            // Blocks until the call ends, and throws any SOAP fault or transport error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationList)(results[0]));
        }
    }
}
