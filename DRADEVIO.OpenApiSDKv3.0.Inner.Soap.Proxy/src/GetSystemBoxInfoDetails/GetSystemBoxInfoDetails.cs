/*
 * Client proxy for the AppReqGetSystemBoxInfoDetails SOAP operation. It has the same shape as the
 * other operation proxies but uses the types of its own namespace. Callers assign Url and
 * AppReqHeader, then call the operation synchronously or through Begin/End, and read the response
 * header from AppResHeader afterwards. Keep-alive is off for every HTTP request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxInfoDetails{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Steps over this class in the debugger and opens it as code in the IDE.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetSystemBoxInfoDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header on every call. The operation's SoapHeader attribute
        /// finds the field by this exact name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response SOAP header after each call, because the operation declares it
        /// with Direction Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetSystemBoxInfoDetails() {
            // The default points at the local host, so the service address must be assigned before
            // calling.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
        // The base request is cast to HttpWebRequest, so Url must use HTTP or HTTPS or the cast
        // throws. Turning keep-alive off makes each call open and close its own connection.
        System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
        //デフォルトはkeepalive有効になっているので無効化
        request.KeepAlive = false;
        return request;
    }
        
        /// <summary>
        /// Literal use with Bare style makes the argument itself the body element, named
        /// AppReqGetSystemBoxInfoDetails, instead of wrapping it in an element named after the
        /// method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetSystemBoxInfoDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
                [Trace.TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSystemBoxInfoDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetSystemBoxInfoDetails AppReqGetSystemBoxInfoDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetSystemBoxInfoDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetSystemBoxInfoDetails AppReqGetSystemBoxInfoDetails1) {
            // Invoke reads this method's attributes by name, serializes the body and headers, and
            // returns the response parts. Entry 0 is the deserialized response element.
            object[] results = this.Invoke("AppReqGetSystemBoxInfoDetails", new object[] {
                        AppReqGetSystemBoxInfoDetails1});
            return ((TypeAppResGetSystemBoxInfoDetails)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetSystemBoxInfoDetails(TypeAppReqGetSystemBoxInfoDetails AppReqGetSystemBoxInfoDetails1, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start relies on the synchronous method's metadata, found through
            // the same operation name.
            return this.BeginInvoke("AppReqGetSystemBoxInfoDetails", new object[] {
                        AppReqGetSystemBoxInfoDetails1}, callback, asyncState);
        }
        
        public TypeAppResGetSystemBoxInfoDetails EndAppReqGetSystemBoxInfoDetails(System.IAsyncResult asyncResult) {
            // EndInvoke needs the IAsyncResult returned by the matching Begin call. It waits for
            // completion and returns the parts, and entry 0 holds the response.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSystemBoxInfoDetails)(results[0]));
        }
    }
}
