/*
 * Client proxy for the AppReqDeleteTrack SOAP operation, built on SoapHttpClientProtocol. The
 * caller sets Url and AppReqHeader, then calls AppReqDeleteTrack or the Begin/End pair. Each call
 * sends the request object as the AppReqDeleteTrack body element with the header attached. After
 * the reply is read, the framework stores the returned header in AppResHeader. Keep-alive is
 * turned off, so every call opens a new HTTP connection.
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


namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack {
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class DeleteTrack : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read when each call is serialized. Assign it before calling, and reassign it if a later
        /// call needs different values.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the reply's header after each call completes, and overwritten by the next
        /// call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteTrack() {
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
           System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
           // Disabling keep-alive closes the connection after each response, so no connection is
           // reused between calls.
           request.KeepAlive = false;
           return request;
        }
        /// <summary>
        /// Binds the outgoing header to AppReqHeader and the incoming header to AppResHeader, and
        /// attaches the TraceExtension SOAP extension to this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]//送信
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]//受信
        [TraceExtension.TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResDeleteTrack AppReqDeleteTrack([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteTrack AppReqDeleteTrack1) {
			object[] results = this.Invoke("AppReqDeleteTrack", new object[] {
						AppReqDeleteTrack1});
			// Invoke returns the deserialized AppResDeleteTrack body as the first array element.
			return ((TypeAppResDeleteTrack)(results[0]));
		}
		/// <summary>
		/// Starts the same call without blocking. The IAsyncResult it returns must be passed to
		/// EndAppReqDeleteTrack.
		/// </summary>
		public System.IAsyncResult BeginAppReqDeleteTrack(TypeAppReqDeleteTrack AppReqDeleteTrack1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqDeleteTrack", new object[] {
						AppReqDeleteTrack1}, callback, asyncState);
		}
		/// <summary>
		/// Waits for the call started by BeginAppReqDeleteTrack. Any SOAP fault or transport error
		/// from that call is raised here.
		/// </summary>
		public TypeAppResDeleteTrack EndAppReqDeleteTrack(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResDeleteTrack)(results[0]));
		}
	}

}
