/*
 * Client proxy for the device list status SOAP operation, built on SoapHttpClientProtocol. A
 * caller sets Url and AppReqHeader, then calls AppReqGetDeviceListStatus or the Begin/End pair.
 * The framework sends AppReqHeader as a SOAP header and the request object as the body, and fills
 * AppResHeader from the reply. Both headers live on the instance, so calls sharing one proxy also
 * share them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceListStatus {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceListStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the request header on each call of the operation, so it must be set before
        /// invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the response header when a call completes, so read it only afterwards.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDeviceListStatus() {
            // Sets the starting endpoint only; each call goes to whatever Url holds at that
            // moment.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast relies on an http or https Url, for which the base returns an
            // HttpWebRequest. Turning KeepAlive off stops connections from being reused between
            // calls.
            System.Net.HttpWebRequest w = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            w.KeepAlive = false;
            return w;
        }
        
        /// <summary>
        /// Literal and bare style make the parameter itself the body element
        /// AppReqGetDeviceListStatus, and the reply body is read as AppResGetDeviceListStatus. SOAP
        /// faults surface as exceptions thrown from Invoke.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceListStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceListStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceListStatus AppReqGetDeviceListStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceListStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceListStatus AppReqGetDeviceListStatus1) {
            object[] results = this.Invoke("AppReqGetDeviceListStatus", new object[] {
                        AppReqGetDeviceListStatus1});
            // Invoke returns the deserialized outputs with the return value first, hence
            // results[0].
            return ((TypeAppResGetDeviceListStatus)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; the returned IAsyncResult goes to
        /// EndAppReqGetDeviceListStatus.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceListStatus(TypeAppReqGetDeviceListStatus AppReqGetDeviceListStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceListStatus", new object[] {
                        AppReqGetDeviceListStatus1}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceListStatus EndAppReqGetDeviceListStatus(System.IAsyncResult asyncResult) {
            // Waits for the call started by Begin to finish, then unpacks the body exactly as the
            // synchronous method does.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceListStatus)(results[0]));
        }
    }
}
