/*
 * Client proxy for the AppReqGetSupportMessage SOAP operation, built on SoapHttpClientProtocol. A
 * caller sets Url and AppReqHeader, then calls the synchronous method or the Begin/End pair. The
 * request header goes out with each call, and the response header lands in AppResHeader. Every
 * HTTP request is built with keep-alive switched off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSupportMessage {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over this class, and the designer attribute makes the IDE open it as code
    /// rather than in a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetSupportMessage : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP request header on each call. The SoapHeader attribute on the operation
        /// finds this field by its name, so renaming the field breaks that link.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The operation marks this header Out, so it is filled from the response header after a
        /// call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetSupportMessage() {
            // Url starts at the local host, so callers must set the real service address before
            // the first call.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
        // The cast assumes an HTTP or HTTPS Url. With any other scheme, the base method returns a
        // different request type and the cast throws.
        System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
        //デフォルトはkeepalive有効になっているので無効化
        request.KeepAlive = false;
        return request;
    }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetSupportMessage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
                [Trace.TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSupportMessage", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetSupportMessage AppReqGetSupportMessage([System.Xml.Serialization.XmlElementAttribute("AppReqGetSupportMessage", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetSupportMessage AppReqGetSupportMessage1) {
            // Invoke finds this method's attributes by the name it is given and sends the argument
            // bare as the body element. It returns an array whose first entry is the deserialized
            // AppResGetSupportMessage element.
            object[] results = this.Invoke("AppReqGetSupportMessage", new object[] {
                        AppReqGetSupportMessage1});
            return ((TypeAppResGetSupportMessage)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation asynchronously, reusing the synchronous method's headers and
        /// SOAP settings through the shared name.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetSupportMessage(TypeAppReqGetSupportMessage AppReqGetSupportMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetSupportMessage", new object[] {
                        AppReqGetSupportMessage1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginAppReqGetSupportMessage. It blocks until
        /// the call completes and casts the first result entry.
        /// </summary>
        public TypeAppResGetSupportMessage EndAppReqGetSupportMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSupportMessage)(results[0]));
        }
    }
}
