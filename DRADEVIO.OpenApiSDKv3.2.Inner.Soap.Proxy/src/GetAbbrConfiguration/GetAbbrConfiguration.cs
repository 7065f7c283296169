/*
 * Client proxy for the AppReqGetAbbrConfiguration SOAP operation, built on SoapHttpClientProtocol.
 * A caller sets Url and AppReqHeader, then calls either the synchronous method or the Begin/End
 * pair. The framework serializes the header field and the body argument, posts them, and fills
 * AppResHeader from the reply's header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetAbbrConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// The operation's SoapHeaderAttribute names this field by string, so renaming it breaks
		/// the binding. Its value when the call starts is sent as the request header.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		public TypeHeaderRes AppResHeader;
		public GetAbbrConfiguration() {
			this.Url = "http://localhost";
		}
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Turning keep-alive off makes each call open its own connection and close it
			// afterwards, instead of reusing a pooled one.
			request.KeepAlive = false;
			return request;
		}
		[TraceExtension]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetAbbrConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeAppResGetAbbrConfiguration AppReqGetAbbrConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1) {
			// With Bare literal style, the single argument becomes the whole SOAP body element.
			// results[0] is the deserialized AppResGetAbbrConfiguration element.
			object[] results = this.Invoke("AppReqGetAbbrConfiguration", new object[] {
						AppReqGetAbbrConfiguration1});
			return ((TypeAppResGetAbbrConfiguration)(results[0]));
		}
		public System.IAsyncResult BeginAppReqGetAbbrConfiguration(TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetAbbrConfiguration", new object[] {
						AppReqGetAbbrConfiguration1}, callback, asyncState);
		}
		public TypeAppResGetAbbrConfiguration EndAppReqGetAbbrConfiguration(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetAbbrConfiguration)(results[0]));
		}
	}
}
