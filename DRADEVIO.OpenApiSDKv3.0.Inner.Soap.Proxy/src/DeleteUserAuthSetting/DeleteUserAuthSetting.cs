/*
 * Client proxy for the AppReqDeleteUserAuthSetting SOAP operation, based on
 * SoapHttpClientProtocol. The caller sets Url and AppReqHeader, then calls
 * AppReqDeleteUserAuthSetting or the Begin/End pair. The request object is sent as the
 * AppReqDeleteUserAuthSetting body element together with the header from the field, and the
 * reply's header is copied into AppResHeader after parsing. Keep-alive is disabled, so every
 * request gets a new connection.
 */
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
using TraceExtension;


namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class DeleteUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The outgoing header object, read on each call. Its values are sent as they stand at call
        /// time.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Set by the framework from the reply header after each call, replacing any earlier value.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteUserAuthSetting() {
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
           System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
           // With keep-alive off, the connection closes after each response and is never shared
           // with the next call.
           request.KeepAlive = false;
           return request;
        }
        /// <summary>
        /// Attaches the TraceExtension SOAP extension, sends AppReqHeader with the request and
        /// fills AppResHeader from the reply.
        /// </summary>
        [TraceExtension.TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]//送信
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]//受信
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResDeleteUserAuthSetting AppReqDeleteUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1) {
			object[] results = this.Invoke("AppReqDeleteUserAuthSetting", new object[] {
						AppReqDeleteUserAuthSetting1});
			// results[0] is the deserialized AppResDeleteUserAuthSetting body.
			return ((TypeAppResDeleteUserAuthSetting)(results[0]));
		}
		/// <summary>
		/// Starts the call without waiting. The returned IAsyncResult must be handed to
		/// EndAppReqDeleteUserAuthSetting.
		/// </summary>
		public System.IAsyncResult BeginAppReqDeleteUserAuthSetting(TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqDeleteUserAuthSetting", new object[] {
						AppReqDeleteUserAuthSetting1}, callback, asyncState);
		}
		/// <summary>
		/// Blocks until the call from BeginAppReqDeleteUserAuthSetting completes, and surfaces any
		/// fault or transport error raised by it.
		/// </summary>
		public TypeAppResDeleteUserAuthSetting EndAppReqDeleteUserAuthSetting(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResDeleteUserAuthSetting)(results[0]));
		}
	}

}
