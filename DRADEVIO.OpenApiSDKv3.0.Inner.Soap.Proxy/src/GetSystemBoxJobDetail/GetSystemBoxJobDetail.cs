/*
 * Client proxy for the AppReqGetSystemBoxJobDetail SOAP operation, built on
 * SoapHttpClientProtocol. The caller sets Url and the AppReqHeader request header, then either
 * calls the operation directly or uses the Begin/End pair, and after a call AppResHeader holds the
 * response header. Requests are created with keep-alive disabled.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System;
    
    /// <summary>
    /// The debugger steps over this class, and the IDE treats it as plain code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetSystemBoxJobDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header; the operation's SoapHeader attribute binds to this
        /// field by its name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the response header after a call, since the operation declares it as an Out
        /// header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetSystemBoxJobDetail() {
            // Starts at the local host, so callers must set Url to the service address before
            // calling.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
        // Casting to HttpWebRequest requires an HTTP or HTTPS Url. With keep-alive false, no
        // connection is kept open between calls.
        System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
        //デフォルトはkeepalive有効になっているので無効化
        request.KeepAlive = false;
        return request;
    }
        
                /// <summary>
                /// The attributes are listed in a different order than in the other proxies, which
                /// has no effect. Bare, literal style sends the argument itself as the
                /// AppReqGetSystemBoxJobDetail body element.
                /// </summary>
                [Trace.TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetSystemBoxJobDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSystemBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetSystemBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail1) {
            // Invoke locates this method's metadata by name, sends headers and body, and returns
            // the response parts, with the result in entry 0.
            object[] results = this.Invoke("AppReqGetSystemBoxJobDetail", new object[] {
                        AppReqGetSystemBoxJobDetail1});
            return ((TypeAppResGetSystemBoxJobDetail)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetSystemBoxJobDetail(TypeAppReqGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail1, System.AsyncCallback callback, object asyncState) {
            // The asynchronous variant reuses the synchronous method's attributes, looked up by
            // the operation name.
            return this.BeginInvoke("AppReqGetSystemBoxJobDetail", new object[] {
                        AppReqGetSystemBoxJobDetail1}, callback, asyncState);
        }
        
        public TypeAppResGetSystemBoxJobDetail EndAppReqGetSystemBoxJobDetail(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from the matching Begin call. It waits for the reply
            // and casts entry 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSystemBoxJobDetail)(results[0]));
        }
    }
}
