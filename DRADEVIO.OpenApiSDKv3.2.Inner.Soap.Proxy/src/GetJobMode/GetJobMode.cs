/*
 * Client proxy for the job-mode operation. A caller sets Url and AppReqHeader, then calls
 * AppReqGetJobMode or the BeginAppReqGetJobMode/EndAppReqGetJobMode pair. The call returns the
 * deserialized TypeAppResGetJobMode, and AppResHeader is filled from the reply header. The request
 * and reply bodies are sent bare as the SOAP body content, and each HTTP request has keep-alive
 * off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode
{
	using System.Xml.Serialization;
	using System.Web.Services.Protocols;
	using System;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Web.Services;
	
	
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class GetJobMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Sent as the request header with each call; assign it before calling, because it is read
		/// at send time.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Output-only: the framework sets this from the reply's header, so it is meaningful only
		/// after a call completes.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		public GetJobMode() {
   			// Requests go to the local machine unless Url is assigned before a call.
   			this.Url = "http://localhost";
				}
		
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			System.Net.HttpWebRequest webrequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Keep-alive is off, so each reply closes its connection and the next call opens a new
			// one.
			webrequest.KeepAlive = false; 
			return webrequest;
		}
		
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetJobMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeAppResGetJobMode AppReqGetJobMode([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetJobMode AppReqGetJobMode1) {
			// Invoke sends the one argument as the body and returns the reply's parts, with the
			// return value at index 0.
			object[] results = this.Invoke("AppReqGetJobMode", new object[] {
				AppReqGetJobMode1});
			return ((TypeAppResGetJobMode)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqGetJobMode(TypeAppReqGetJobMode AppReqGetJobMode1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetJobMode", new object[] {
				AppReqGetJobMode1}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke finishes the call begun by BeginAppReqGetJobMode and returns the same result
		/// array as Invoke; the reply header is assigned in the same way.
		/// </summary>
		public TypeAppResGetJobMode EndAppReqGetJobMode(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetJobMode)(results[0]));
		}
	}
}
