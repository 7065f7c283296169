/*
 * Client proxy for the renew-connect SOAP operation. The caller assigns Url and AppReqHeader, then
 * invokes AppReqRenewConnect or the Begin/End pair. The request object is written as the bare body
 * with AppReqHeader as a SOAP header. When the call returns, the reply's header is copied into
 * AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewConnect {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RenewConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with every call made through this instance; it must be a TypeHeaderReq from this
        /// namespace, not a same-named type from another proxy's namespace.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public RenewConnect() {
            // The localhost default stays in effect until Url is reassigned.
            base.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Keep-alive off forces a new connection per request and closes it afterwards.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare parameter style puts the argument directly in the SOAP body; the two header
        /// attributes bind AppReqHeader outbound and AppResHeader inbound.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqRenewConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResRenewConnect AppReqRenewConnect([System.Xml.Serialization.XmlElementAttribute("AppReqRenewConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqRenewConnect AppReqRenewConnect1) {
            // Invoke throws SoapException if the service replies with a fault, so results[0] is
            // reached only on success.
            object[] results = this.Invoke("AppReqRenewConnect", new object[] {
                        AppReqRenewConnect1});
            return ((TypeAppResRenewConnect)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqRenewConnect(TypeAppReqRenewConnect AppReqRenewConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqRenewConnect", new object[] {
                        AppReqRenewConnect1}, callback, asyncState);
        }
        
        public TypeAppResRenewConnect EndAppReqRenewConnect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewConnect)(results[0]));
        }
    }
}
