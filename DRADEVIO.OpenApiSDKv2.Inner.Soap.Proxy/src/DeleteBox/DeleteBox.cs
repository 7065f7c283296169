/*
 * SOAP client proxy for deleting a box. Once Url and AppReqHeader are set, AppReqDeleteBox, or
 * BeginAppReqDeleteBox followed by EndAppReqDeleteBox, sends the request body with that header and
 * returns the deserialized reply, storing the reply header in AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteBox {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class DeleteBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Request header sent with AppReqDeleteBox. The header attribute on that method finds it
        /// by field name, so renaming it breaks the binding.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output-only header field, written from the response after a call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteBox() {
            // Localhost is the default target; point Url at the service before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Keep-alive is switched off on the created request, so connections are not kept open for
        /// reuse between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest =
            (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Invoke serializes the argument as the AppReqDeleteBox body element and returns the reply
        /// elements in an array whose first slot is the response body.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDeleteBox AppReqDeleteBox([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteBox AppReqDeleteBox1) {
            object[] results = this.Invoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1});
            return ((TypeAppResDeleteBox)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteBox(TypeAppReqDeleteBox AppReqDeleteBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1}, callback, asyncState);
        }
        
        public TypeAppResDeleteBox EndAppReqDeleteBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteBox)(results[0]));
        }
    }
}
