/*
 * A client proxy for the SetApplication SOAP operation. The caller sets Url and AppReqHeader, then
 * calls AppReqSetApplication, or the Begin/End pair, and reads the returned body and the
 * AppResHeader taken from the response. SoapHttpClientProtocol serializes the request from the
 * types of this namespace. KeepAlive is turned off on every HTTP request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Represents a SOAP endpoint.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetApplication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the response's AppResHeader element after each call, because the method
        /// marks this field as an Out header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetApplication() {
            // Points at a local host by default, so set Url to the real endpoint before calling.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast expects an http or https Url, for which the base class creates an
            // HttpWebRequest; any other scheme makes this cast throw.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            // With KeepAlive off, the connection is closed after each response instead of being
            // reused for the next call.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetApplication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResSetApplication AppReqSetApplication([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetApplication AppReqSetApplication1) {
            // The Bare parameter style makes the request object itself the body element. Invoke
            // returns the decoded body, with the return value at index 0.
            object[] results = this.Invoke("AppReqSetApplication", new object[] {
                        AppReqSetApplication1});
            return ((TypeAppResSetApplication)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqSetApplication(TypeAppReqSetApplication AppReqSetApplication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetApplication", new object[] {
                        AppReqSetApplication1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqSetApplication. SOAP faults and transport errors
        /// of the call are thrown here, not from Begin.
        /// </summary>
        public TypeAppResSetApplication EndAppReqSetApplication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetApplication)(results[0]));
        }
    }
}
