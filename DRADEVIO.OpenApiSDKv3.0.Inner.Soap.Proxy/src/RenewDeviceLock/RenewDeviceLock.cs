/*
 * Client proxy for the renew-device-lock SOAP operation: the request object becomes the bare
 * literal SOAP body, the AppReqHeader field rides along as a header, and the reply header is
 * copied into AppResHeader. Callers set Url and AppReqHeader first. They then use
 * AppReqRenewDeviceLock or the BeginAppReqRenewDeviceLock and EndAppReqRenewDeviceLock pair.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewDeviceLock {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RenewDeviceLock : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the reply header of the most recent finished call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public RenewDeviceLock() {
            // Url starts at localhost; reassign it to reach the service.
            base.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Disabling keep-alive means the connection is closed after every response instead of
            // being kept for reuse.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare style sends the argument as the body element, and the header attributes bind
        /// AppReqHeader outbound and AppResHeader back in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqRenewDeviceLock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResRenewDeviceLock AppReqRenewDeviceLock([System.Xml.Serialization.XmlElementAttribute("AppReqRenewDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqRenewDeviceLock AppReqRenewDeviceLock1) {
            object[] results = this.Invoke("AppReqRenewDeviceLock", new object[] {
                        AppReqRenewDeviceLock1});
            return ((TypeAppResRenewDeviceLock)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqRenewDeviceLock(TypeAppReqRenewDeviceLock AppReqRenewDeviceLock1, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the callback fires on completion, and EndAppReqRenewDeviceLock must
            // then be called with the returned IAsyncResult to get the response or its error.
            return this.BeginInvoke("AppReqRenewDeviceLock", new object[] {
                        AppReqRenewDeviceLock1}, callback, asyncState);
        }
        
        public TypeAppResRenewDeviceLock EndAppReqRenewDeviceLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewDeviceLock)(results[0]));
        }
    }
}
