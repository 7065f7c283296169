/*
 * SOAP client proxy for deleting an application. Set Url and AppReqHeader, then call
 * AppReqDeleteApplication or the Begin/End pair. The base class serializes the request body with
 * the header, sends it over an HTTP request from GetWebRequest, and reads the reply body and
 * AppResHeader back into this instance.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteApplication {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class DeleteApplication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the envelope header of AppReqDeleteApplication calls; the method's header
        /// attribute finds it by this field's name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header when a call completes, so it reflects the most recent
        /// response.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteApplication() {
            // Requests go to localhost until Url is set.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive, so the connection closes after each response rather than being
        /// reused.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest =
            (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// The bare literal style makes the argument the whole body element. SOAP faults come back
        /// as exceptions from Invoke.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteApplication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteApplication", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDeleteApplication AppReqDeleteApplication([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteApplication", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteApplication AppReqDeleteApplication1) {
            object[] results = this.Invoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1});
            return ((TypeAppResDeleteApplication)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteApplication(TypeAppReqDeleteApplication AppReqDeleteApplication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows failures of the asynchronous call and fills AppResHeader before the
        /// reply is cast.
        /// </summary>
        public TypeAppResDeleteApplication EndAppReqDeleteApplication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteApplication)(results[0]));
        }
    }
}
