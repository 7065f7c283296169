/*
 * Client proxy for the parts status operation, answered here with the feeder section. Callers set
 * Url and AppReqHeader, then call AppReqGetDevicePartsStatus or the Begin/End pair. The framework
 * sends the header and bare body, then fills AppResHeader from the reply before returning the
 * body. Both headers are instance fields, so concurrent calls on one proxy share them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Adf {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePartsStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Request header attached to each call of the operation; assign it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Written from the reply's header when a call finishes, so read it only afterwards.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePartsStatus() {
            // Sets the initial endpoint; a call goes to the Url value current when it is made.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast holds only for http or https Urls, where the base creates an
            // HttpWebRequest. With KeepAlive false, connections are not kept open for reuse
            // between calls.
            System.Net.HttpWebRequest w = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            w.KeepAlive = false;
            return w;
        }
        
        /// <summary>
        /// Literal and bare style make the parameter itself the body element
        /// AppReqGetDevicePartsStatus and the reply body AppResGetDevicePartsStatus. A SOAP fault
        /// is raised as an exception from Invoke.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePartsStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDevicePartsStatus AppReqGetDevicePartsStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1) {
            object[] results = this.Invoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1});
            // The return value is the first entry of Invoke's output array.
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDevicePartsStatus(TypeAppReqGetDevicePartsStatus AppReqGetDevicePartsStatus1, System.AsyncCallback callback, object asyncState) {
            // Starts the call asynchronously; hand the returned IAsyncResult to
            // EndAppReqGetDevicePartsStatus to get the response.
            return this.BeginInvoke("AppReqGetDevicePartsStatus", new object[] {
                        AppReqGetDevicePartsStatus1}, callback, asyncState);
        }
        
        public TypeAppResGetDevicePartsStatus EndAppReqGetDevicePartsStatus(System.IAsyncResult asyncResult) {
            // Blocks until the started call completes, then casts its first output to the response
            // type.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePartsStatus)(results[0]));
        }
    }
}
