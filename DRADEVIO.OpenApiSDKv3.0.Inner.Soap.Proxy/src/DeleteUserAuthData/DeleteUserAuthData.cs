/*
 * Client proxy for the AppReqDeleteUserAuthData SOAP operation, derived from
 * SoapHttpClientProtocol. The caller assigns Url and AppReqHeader, then uses
 * AppReqDeleteUserAuthData or the Begin/End pair. The request object becomes the
 * AppReqDeleteUserAuthData body element, the header is attached from the field, and the reply's
 * header lands in AppResHeader once parsing finishes. Keep-alive is off, so each request uses its
 * own connection.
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


namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthData {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class DeleteUserAuthData : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized into the outgoing header on every call, so set it before the first call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Replaced with the reply's header after every completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteUserAuthData() {
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
           System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
           // Closing the connection after each response means no connection state carries over
           // between calls.
           request.KeepAlive = false;
           return request;
        }
        /// <summary>
        /// Attaches the TraceExtension SOAP extension and maps the outgoing header to AppReqHeader
        /// and the incoming header to AppResHeader.
        /// </summary>
        [TraceExtension.TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]//送信
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]//受信
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteUserAuthData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResDeleteUserAuthData AppReqDeleteUserAuthData([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteUserAuthData AppReqDeleteUserAuthData1) {
			object[] results = this.Invoke("AppReqDeleteUserAuthData", new object[] {
						AppReqDeleteUserAuthData1});
			// The first element of results is the AppResDeleteUserAuthData body, cast back to its
			// type.
			return ((TypeAppResDeleteUserAuthData)(results[0]));
		}
		/// <summary>
		/// Non-blocking form of the same call. Keep the returned IAsyncResult for
		/// EndAppReqDeleteUserAuthData.
		/// </summary>
		public System.IAsyncResult BeginAppReqDeleteUserAuthData(TypeAppReqDeleteUserAuthData AppReqDeleteUserAuthData1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqDeleteUserAuthData", new object[] {
						AppReqDeleteUserAuthData1}, callback, asyncState);
		}
		/// <summary>
		/// Waits until the call started with BeginAppReqDeleteUserAuthData finishes, then rethrows
		/// any fault or transport error from it.
		/// </summary>
		public TypeAppResDeleteUserAuthData EndAppReqDeleteUserAuthData(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResDeleteUserAuthData)(results[0]));
		}
	}

}
