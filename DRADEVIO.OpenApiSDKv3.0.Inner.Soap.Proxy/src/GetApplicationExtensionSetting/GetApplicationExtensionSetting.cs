/*
 * SOAP client for the AppReqGetApplicationExtensionSetting operation, built on
 * SoapHttpClientProtocol. A caller sets Url and AppReqHeader, then calls either the synchronous
 * method or the Begin/End pair. The framework serializes the request body and header and posts
 * them. It deserializes the reply body into TypeAppResGetApplicationExtensionSetting and the reply
 * header into AppResHeader. Every HTTP request goes out with keep-alive turned off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetApplicationExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with the request by each method that names it in SoapHeaderAttribute. Assign it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Direction is Out, so this field is filled from the response header after a call
        /// completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetApplicationExtensionSetting() {
            // Until the caller assigns the real service address, calls go to localhost.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off connection reuse, so each call opens and closes its own HTTP connection.
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetApplicationExtensionSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1) {
            // Invoke finds this method's SOAP attributes by the name passed here, so the string
            // must equal the method name. Renaming one without the other breaks the call.
            object[] results = this.Invoke("AppReqGetApplicationExtensionSetting", new object[] {
                        AppReqGetApplicationExtensionSetting1});
            // The wrapped response has a single return part, so results[0] is the deserialized
            // response body.
            return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The headers are handled just as in the
        /// synchronous method.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetApplicationExtensionSetting(TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetApplicationExtensionSetting", new object[] {
                        AppReqGetApplicationExtensionSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetApplicationExtensionSetting EndAppReqGetApplicationExtensionSetting(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed, and throws any SOAP fault or transport
            // error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
        }
    }
}
