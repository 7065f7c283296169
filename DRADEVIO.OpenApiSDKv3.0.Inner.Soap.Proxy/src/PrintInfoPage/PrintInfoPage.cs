/*
 * Client proxy for the print-info-page SOAP operation, shaped like the other proxies here. Callers
 * set Url and AppReqHeader, then call AppReqPrintInfoPage synchronously or through
 * BeginAppReqPrintInfoPage and EndAppReqPrintInfoPage. The request travels as a bare literal body
 * with AppReqHeader attached. The reply header lands in AppResHeader once the call returns.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintInfoPage : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten by each completed call, so it reflects only the latest reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public PrintInfoPage() {
            // Requests go to localhost until the caller replaces Url.
            base.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Without keep-alive, each call opens and then closes its own connection.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The AppReqHeader field is sent with the call and AppResHeader is filled from the reply;
        /// with bare style the argument is the body element itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqPrintInfoPage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResPrintInfoPage", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResPrintInfoPage AppReqPrintInfoPage([System.Xml.Serialization.XmlElementAttribute("AppReqPrintInfoPage", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqPrintInfoPage AppReqPrintInfoPage1) {
            object[] results = this.Invoke("AppReqPrintInfoPage", new object[] {
                        AppReqPrintInfoPage1});
            return ((TypeAppResPrintInfoPage)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqPrintInfoPage(TypeAppReqPrintInfoPage AppReqPrintInfoPage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqPrintInfoPage", new object[] {
                        AppReqPrintInfoPage1}, callback, asyncState);
        }
        
        public TypeAppResPrintInfoPage EndAppReqPrintInfoPage(System.IAsyncResult asyncResult) {
            // Rethrows any fault or transport error from the call, then casts the single result at
            // index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResPrintInfoPage)(results[0]));
        }
    }
}
