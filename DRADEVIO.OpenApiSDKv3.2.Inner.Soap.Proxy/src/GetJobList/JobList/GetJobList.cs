/*
 * Client proxy for the job-list operation. A caller sets Url and AppReqHeader, then calls
 * AppReqGetJobList or the BeginAppReqGetJobList/EndAppReqGetJobList pair. The call returns the
 * deserialized TypeAppResGetJobList, and AppResHeader is filled from the reply's header. The
 * request and reply bodies are sent bare, as the direct content of the SOAP body.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList
{
	using System;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Web.Services;
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System.Web.Services.Protocols;
	
	
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class GetJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Sent as the request header on each call. The framework reads this field at send time, so
		/// assign it before calling.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Output-only header: the framework assigns it from the reply, so read it after a call
		/// returns.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		public GetJobList() {
   			// Calls go to the local machine unless the caller assigns Url before invoking.
   			this.Url = "http://localhost";
				}
		
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			System.Net.HttpWebRequest webrequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// With keep-alive off, the connection closes after each reply, so every call opens a
			// new connection.
			webrequest.KeepAlive = false; 
			return webrequest;
		}
		
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeAppResGetJobList AppReqGetJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetJobList AppReqGetJobList1) {
			// Invoke serializes the single argument, posts it and returns the reply's parts; index
			// 0 holds the return value, which is cast back to the reply type.
			object[] results = this.Invoke("AppReqGetJobList", new object[] {
				AppReqGetJobList1});
			return ((TypeAppResGetJobList)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqGetJobList(TypeAppReqGetJobList AppReqGetJobList1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetJobList", new object[] {
				AppReqGetJobList1}, callback, asyncState);
		}

		/// <summary>
		/// EndInvoke completes the call started by BeginAppReqGetJobList and yields the same result
		/// array that Invoke would; the reply header is assigned in the same way.
		/// </summary>
		public TypeAppResGetJobList EndAppReqGetJobList(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetJobList)(results[0]));
		}
	}
}
