/*
 * Client proxy for the box job list operation. A caller sets Url and AppReqHeader, then calls
 * either the blocking AppReqGetBoxJobList or the Begin/End pair, and reads the returned body along
 * with the response header the call stores in AppResHeader. Both header fields live on the
 * instance, so each call sends whatever AppReqHeader holds at that moment and replaces
 * AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetBoxJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The default Url is the local host, so set Url before calling to reach any other server.
        /// </summary>
        public GetBoxJobList() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turning KeepAlive off makes each call open its own connection and close it after the
        /// response. The cast assumes an http or https Url; any other scheme gives a different
        /// request type and the cast throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetBoxJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetBoxJobList AppReqGetBoxJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetBoxJobList AppReqGetBoxJobList1) {
            // Invoke serializes the request as the bare body element, sends it, and returns the
            // deserialized body as the single array entry.
            object[] results = this.Invoke("AppReqGetBoxJobList", new object[] {
                        AppReqGetBoxJobList1});
            return ((TypeAppResGetBoxJobList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The returned IAsyncResult must be passed to
        /// EndAppReqGetBoxJobList to obtain the result or any failure.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBoxJobList(TypeAppReqGetBoxJobList AppReqGetBoxJobList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBoxJobList", new object[] {
                        AppReqGetBoxJobList1}, callback, asyncState);
        }
        
        public TypeAppResGetBoxJobList EndAppReqGetBoxJobList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxJobList)(results[0]));
        }
    }
}
