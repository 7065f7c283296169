/*
 * Client proxy for a single SOAP operation that moves a user box job. The caller sets Url and the
 * AppReqHeader field, then calls AppReqMoveUserBoxJob or the Begin/End pair. Each path writes the
 * request object as a bare, literal body and attaches AppReqHeader as a SOAP header. On return it
 * copies the reply header into AppResHeader and hands back the typed response.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.MoveUserBoxJob {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MoveUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public MoveUserBoxJob() {
            // Default endpoint; unless the caller assigns Url, every request goes to localhost.
            base.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turning off keep-alive closes the connection after each response, so calls never share a
        /// pooled connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare style makes the argument itself the body element; AppReqHeader is sent out and the
        /// reply's header is read back into AppResHeader.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqMoveUserBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResMoveUserBoxJob AppReqMoveUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1) {
            // Invoke finds this method's attributes by name and throws SoapException on a server
            // fault; the return value sits at index 0.
            object[] results = this.Invoke("AppReqMoveUserBoxJob", new object[] {
                        AppReqMoveUserBoxJob1});
            return ((TypeAppResMoveUserBoxJob)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqMoveUserBoxJob(TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqMoveUserBoxJob", new object[] {
                        AppReqMoveUserBoxJob1}, callback, asyncState);
        }
        
        public TypeAppResMoveUserBoxJob EndAppReqMoveUserBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResMoveUserBoxJob)(results[0]));
        }
    }
}
