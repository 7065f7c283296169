/*
 * SOAP client proxy for deleting a copy program. AppReqHeader is sent as the request header and
 * the AppReqDeleteCopyProgram argument becomes the body. The reply body is returned while its
 * header lands in AppResHeader. The synchronous method and the Begin/End pair share the same
 * action and element names.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteCopyProgram {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class DeleteCopyProgram : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Assign this before a call so the header carries the application ID and credentials; the
        /// method's header attribute finds it by name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Receives the reply header after a synchronous call or a completed asynchronous call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteCopyProgram() {
            // The default endpoint is localhost; set Url to the real service address.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turning KeepAlive off makes the request close its connection after the response instead
        /// of returning it to the pool.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest =
            (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteCopyProgram", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDeleteCopyProgram AppReqDeleteCopyProgram([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteCopyProgram", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteCopyProgram AppReqDeleteCopyProgram1) {
            // The operation name ties this call to the attributes on this method, which supply the
            // action, the body element name and the headers.
            object[] results = this.Invoke("AppReqDeleteCopyProgram", new object[] {
                        AppReqDeleteCopyProgram1});
            return ((TypeAppResDeleteCopyProgram)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteCopyProgram(TypeAppReqDeleteCopyProgram AppReqDeleteCopyProgram1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteCopyProgram", new object[] {
                        AppReqDeleteCopyProgram1}, callback, asyncState);
        }
        
        public TypeAppResDeleteCopyProgram EndAppReqDeleteCopyProgram(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteCopyProgram)(results[0]));
        }
    }
}
