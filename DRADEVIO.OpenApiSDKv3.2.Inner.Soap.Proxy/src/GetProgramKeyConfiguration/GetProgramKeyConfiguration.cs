/*
 * Client proxy for one SOAP operation built on SoapHttpClientProtocol, plus the request header and
 * the version record it carries. A caller sets Url and fills AppReqHeader, then calls
 * AppReqGetProgramKeyConfiguration or the Begin/End pair. The header goes into the envelope and
 * the request object is sent bare as the body element. After the reply, AppResHeader holds the
 * TypeHeaderRes parsed from the response, and every request is sent with keep-alive turned off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKeyConfiguration
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;

	#pragma warning disable 1591

	/// <summary>
	/// Outgoing header written under the root name AppReqHeader. Only ResendTime is flag-gated, so
	/// ApplicationID and AppManagementID are always sent, and UserName and Password go out only
	/// when non-null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	/// <summary>
	/// Major and Minor have no flags, so both are always written, as 0 when never assigned.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetProgramKeyConfiguration : SoapHttpClientProtocol {
		
		/// <summary>
		/// These field names must match the strings in the SoapHeader attributes below. The
		/// framework reads AppReqHeader when building a request and assigns AppResHeader from the
		/// reply.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary.TypeHeaderRes AppResHeader;

		public GetProgramKeyConfiguration()
		{
			// Requests go to this local address unless the caller sets Url before calling.
			base.Url = "http://localhost";
		}
		
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetProgramKeyConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramKeyConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute]
		public TypeAppResGetProgramKeyConfiguration AppReqGetProgramKeyConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramKeyConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetProgramKeyConfiguration AppReqGetProgramKeyConfiguration1) {
			// Invoke finds this method by name to read its SOAP attributes, so the string must
			// match the method name exactly. results[0] holds the deserialized body.
			object[] results = base.Invoke("AppReqGetProgramKeyConfiguration", new object[] {
					AppReqGetProgramKeyConfiguration1});
			return ((TypeAppResGetProgramKeyConfiguration)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqGetProgramKeyConfiguration(TypeAppReqGetProgramKeyConfiguration AppReqGetProgramKeyConfiguration1, System.AsyncCallback callback, object asyncState) {
			// Starts the same call asynchronously. The IAsyncResult must later be passed to
			// EndAppReqGetProgramKeyConfiguration to collect the response.
			return base.BeginInvoke("AppReqGetProgramKeyConfiguration", new object[] {
					AppReqGetProgramKeyConfiguration1}, callback, asyncState);
		}
		
		public TypeAppResGetProgramKeyConfiguration EndAppReqGetProgramKeyConfiguration(System.IAsyncResult asyncResult) {
			object[] results = base.EndInvoke(asyncResult);
			return ((TypeAppResGetProgramKeyConfiguration)(results[0]));
		}

		protected override WebRequest GetWebRequest(Uri uri)
		{
			// The cast assumes Url uses HTTP or HTTPS, since any other scheme yields a request
			// that is not an HttpWebRequest and throws InvalidCastException.
			var webRequest = (HttpWebRequest)(base.GetWebRequest(uri));
			// Disabling KeepAlive closes the connection after each call instead of leaving it open
			// for reuse.
			webRequest.KeepAlive = false;

			return webRequest;
		}
	}
	#pragma warning restore 1591
}
