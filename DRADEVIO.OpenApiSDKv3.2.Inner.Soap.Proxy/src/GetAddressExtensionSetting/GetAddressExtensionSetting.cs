/*
 * Client proxy for the DevReqGetAddressExtensionSetting SOAP operation. Its call sequence matches
 * the other proxies, but it uses DevReqHeader and DevResHeader. A caller sets Url and
 * DevReqHeader, then calls the synchronous method or the Begin/End pair. After the reply,
 * DevResHeader holds the response header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetAddressExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// The SoapHeaderAttribute on the operation refers to this field by its string name. Its
		/// value at call time is serialized as the request header.
		/// </summary>
		public TypeHeaderReq DevReqHeader;
		/// <summary>
		/// Filled by the framework from the reply (Direction Out). Before the first completed call
		/// it is null.
		/// </summary>
		public TypeHeaderRes DevResHeader;
		public GetAddressExtensionSetting() {
			// Default endpoint. Requests go here unless the caller assigns Url first.
			this.Url = "http://localhost";
		}
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Each call closes its connection when done, rather than leaving it open for reuse.
			request.KeepAlive = false;
			return request;
		}
		[TraceExtension]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#DevReqGetAddressExtensionSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("DevResGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeDevResGetAddressExtensionSetting DevReqGetAddressExtensionSetting([System.Xml.Serialization.XmlElementAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1) {
			object[] results = this.Invoke("DevReqGetAddressExtensionSetting", new object[] {
						DevReqGetAddressExtensionSetting1});
			// The cast assumes the bare body element deserialized to
			// TypeDevResGetAddressExtensionSetting. A SOAP fault raises an exception from Invoke
			// before this line runs.
			return ((TypeDevResGetAddressExtensionSetting)(results[0]));
		}
		public System.IAsyncResult BeginDevReqGetAddressExtensionSetting(TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("DevReqGetAddressExtensionSetting", new object[] {
						DevReqGetAddressExtensionSetting1}, callback, asyncState);
		}
		public TypeDevResGetAddressExtensionSetting EndDevReqGetAddressExtensionSetting(System.IAsyncResult asyncResult) {
			// EndInvoke blocks until the call started by BeginDevReqGetAddressExtensionSetting
			// finishes, and it rethrows any failure from that call.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeDevResGetAddressExtensionSetting)(results[0]));
		}
	}
}
