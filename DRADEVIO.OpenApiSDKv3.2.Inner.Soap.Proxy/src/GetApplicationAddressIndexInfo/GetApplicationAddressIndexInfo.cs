/*
 * Client proxy for the DevReqGetApplicationAddressIndexInfo SOAP operation. It follows the same
 * pattern as the other proxies. The caller sets Url and DevReqHeader, then invokes either
 * synchronously or through the Begin/End pair. The framework sends the header and the bare body
 * element, then stores the reply header in DevResHeader. Keep-alive is turned off for every
 * request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressIndexInfo
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetApplicationAddressIndexInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Matched by string name in the operation's SoapHeaderAttribute, so renaming the field
		/// breaks header sending. Assign it before each call.
		/// </summary>
		public TypeHeaderReq DevReqHeader;
		/// <summary>
		/// Overwritten by the framework after each completed call. It keeps the previous call's
		/// value until the next reply arrives.
		/// </summary>
		public TypeHeaderRes DevResHeader;
		public GetApplicationAddressIndexInfo() {
			// Default endpoint. Assign Url before calling, or requests go to this address.
			this.Url = "http://localhost";
		}
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// The cast to HttpWebRequest holds because the proxy talks over HTTP URLs.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
		}
		[TraceExtension]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#DevReqGetApplicationAddressIndexInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeDevResGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1) {
			object[] results = this.Invoke("DevReqGetApplicationAddressIndexInfo", new object[] {
						DevReqGetApplicationAddressIndexInfo1});
			// results holds one element, the deserialized DevResGetApplicationAddressIndexInfo
			// body, because of the Bare literal style.
			return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
		}
		public System.IAsyncResult BeginDevReqGetApplicationAddressIndexInfo(TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1, System.AsyncCallback callback, object asyncState) {
			// Starts the call without blocking. Pass the returned IAsyncResult to
			// EndDevReqGetApplicationAddressIndexInfo to get the reply.
			return this.BeginInvoke("DevReqGetApplicationAddressIndexInfo", new object[] {
						DevReqGetApplicationAddressIndexInfo1}, callback, asyncState);
		}
		public TypeDevResGetApplicationAddressIndexInfo EndDevReqGetApplicationAddressIndexInfo(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
		}
	}
}
