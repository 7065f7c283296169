/*
 * Client proxy for the parts status operation, answered here with the feed tray section. A caller
 * sets Url and AppReqHeader, then calls AppReqGetDevicePartsStatus or Begin/End. The framework
 * sends the header and the bare body, then fills AppResHeader from the reply before handing back
 * the body. The header fields belong to the instance, so calls on one proxy share them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Request header attached to each call of the operation; it must be set before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Assigned from the reply's header once a call returns, so read it only after that.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePartsStatus() {
            // Gives the proxy an initial endpoint; each call uses whatever Url holds when it is
            // made.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast requires an http or https Url, for which the base yields an HttpWebRequest.
            // Setting KeepAlive false keeps connections from being reused between calls.
            System.Net.HttpWebRequest w = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            w.KeepAlive = false;
            return w;
        }
        
        /// <summary>
        /// Literal and bare style make the parameter itself the body element
        /// AppReqGetDevicePartsStatus and read the reply as AppResGetDevicePartsStatus. The order
        /// of the header attributes does not matter; faults are thrown from Invoke.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            // Invoke puts the return value first in its output array.
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            // Starts the call without waiting; pass the IAsyncResult it returns to
            // EndAppReqGetDevicePartsStatus.
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }
        
        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            // Waits for the started call, then returns its first output as the response body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }
}
