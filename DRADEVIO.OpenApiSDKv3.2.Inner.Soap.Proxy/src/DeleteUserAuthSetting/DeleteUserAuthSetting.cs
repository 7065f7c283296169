/*
 * Client proxy for one SOAP operation that deletes a user authentication setting. A caller sets
 * Url and AppReqHeader, then calls AppReqDeleteUserAuthSetting, or the Begin/End pair, with a
 * TypeAppReqDeleteUserAuthSetting; AppResHeader and the returned TypeAppResDeleteUserAuthSetting
 * hold the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class DeleteUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request header on every call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Replaced by the reply header after each completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url must be changed from its local-machine default before any call.
        /// </summary>
        public DeleteUserAuthSetting() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call uses a new connection; the cast above needs an http or https Url.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Invoke reads these attributes through the method name, and faults arrive as a thrown
        /// SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResDeleteUserAuthSetting AppReqDeleteUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1) {
            object[] results = this.Invoke("AppReqDeleteUserAuthSetting", new object[] {
                        AppReqDeleteUserAuthSetting1});
            return ((TypeAppResDeleteUserAuthSetting)(results[0]));
        }
        
        /// <summary>
        /// The name passed to BeginInvoke must match the synchronous method so the same attributes
        /// apply.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteUserAuthSetting(TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteUserAuthSetting", new object[] {
                        AppReqDeleteUserAuthSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion, rethrows any error, and returns the single deserialized reply
        /// element.
        /// </summary>
        public TypeAppResDeleteUserAuthSetting EndAppReqDeleteUserAuthSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteUserAuthSetting)(results[0]));
        }
    }
}
