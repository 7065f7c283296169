/*
 * Client proxy that sends the AppReqGetSystemBoxJobList request as a SOAP document-literal call
 * and returns the parsed list response. The caller sets AppReqHeader and Url, then calls either
 * the blocking method or the Begin/End pair. After the reply, the response header can be read from
 * AppResHeader. Each call uses its own HTTP connection.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    using System.Xml.Serialization;
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetSystemBoxJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as a SOAP header with each call, so it must be filled before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled by the proxy from the response's AppResHeader once a call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetSystemBoxJobList() {
            // Default endpoint; calls go to localhost unless Url is set to the service address
            // first.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turning off keep-alive makes each request open its own connection instead of reusing
            // a pooled one.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetSystemBoxJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSystemBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetSystemBoxJobList AppReqGetSystemBoxJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetSystemBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetSystemBoxJobList AppReqGetSystemBoxJobList1) {
            // Invoke serializes the argument as the bare body element and posts it with the
            // SOAPAction given above. It returns the deserialized outputs, with the return value
            // at index 0.
            object[] results = this.Invoke("AppReqGetSystemBoxJobList", new object[] {
                        AppReqGetSystemBoxJobList1});
            return ((TypeAppResGetSystemBoxJobList)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetSystemBoxJobList(TypeAppReqGetSystemBoxJobList AppReqGetSystemBoxJobList1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call asynchronously. The callback runs when the call finishes, and
            // the result must then be collected with EndAppReqGetSystemBoxJobList.
            return this.BeginInvoke("AppReqGetSystemBoxJobList", new object[] {
                        AppReqGetSystemBoxJobList1}, callback, asyncState);
        }
        
        public TypeAppResGetSystemBoxJobList EndAppReqGetSystemBoxJobList(System.IAsyncResult asyncResult) {
            // Blocks until the call started by the matching Begin method completes, then returns
            // its response or raises the error that the call met.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSystemBoxJobList)(results[0]));
        }
    }
}
