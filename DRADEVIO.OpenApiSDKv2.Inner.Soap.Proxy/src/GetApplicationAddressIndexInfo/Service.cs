/*
 * Calls the DevReqGetApplicationAddressIndexInfo SOAP operation and defines its headers and reply
 * types. The caller sets DevReqHeader and calls either the synchronous method or the Begin/End
 * pair. The request object goes out as the bare body element, and DevResHeader is filled from the
 * reply header. The body comes back as a Result, a SessionID and an IndexInfoList of category
 * numbers with names. The headers, Version and Result have the same shapes as in
 * GetAddressExtensionSetting but are separate types in this namespace.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationAddressIndexInfo
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class GetApplicationAddressIndexInfo : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Sent with each call. The SoapHeader attribute on the operation method binds to it by
		/// this exact name.
		/// </summary>
		public TypeHeaderReq DevReqHeader;
		
		/// <summary>
		/// Filled from the reply header, so read it only after the call.
		/// </summary>
		public TypeHeaderRes DevResHeader;
		
		public GetApplicationAddressIndexInfo()
		{
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Turns off keep-alive so each call opens and closes its own connection. A Url scheme that
		/// does not produce an HttpWebRequest makes the cast throw.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			webRequest.KeepAlive = false;
			return webRequest;
		}
		
		/// <summary>
		/// The order of these attributes has no effect. The two-part action string is joined into
		/// one constant at compile time. With Literal use and Bare style, the parameter itself
		/// becomes the body element, with no wrapper.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevReqGetApplicationAddressIndex" +
			"Info", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension]
		[return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeDevResGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1)
		{
			// The name must match this method's name so that Invoke applies the attributes above.
			// results[0] is the reply body.
			object[] results = this.Invoke("DevReqGetApplicationAddressIndexInfo", new object[] {
						DevReqGetApplicationAddressIndexInfo1});
			return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
		}

		/// <summary>
		/// Starts the same call without blocking. asyncState comes back in the returned
		/// IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginDevReqGetApplicationAddressIndexInfo(TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("DevReqGetApplicationAddressIndexInfo", new object[] {
						DevReqGetApplicationAddressIndexInfo1}, callback, asyncState);
		}
		
		/// <summary>
		/// Needs the IAsyncResult from BeginDevReqGetApplicationAddressIndexInfo on this instance.
		/// It finishes like the synchronous method: it rethrows failures and fills DevResHeader.
		/// </summary>
		public TypeDevResGetApplicationAddressIndexInfo EndDevReqGetApplicationAddressIndexInfo(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
		}
	}

	/// <summary>
	/// ヘッダー情報
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		/// <summary>
		/// Only ApplicationID, Version and DevManagementID make up the request header.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long DevManagementID;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	public class Version
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class IndexInfo
	{
		/// <summary>
		/// CategoryNo is a short and is written even when it is 0. Name is left out when it is
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short CategoryNo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class IndexInfoList
	{
		/// <summary>
		/// ArraySize is a separate element and is not computed from IndexInfo's Length. The
		/// XmlElement attribute writes the entries as repeated IndexInfo elements, named after the
		/// field, with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexInfo[] IndexInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Result
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeDevResGetApplicationAddressIndexInfo
	{
		/// <summary>
		/// Any of these elements missing from the reply leaves its field null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SessionID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexInfoList IndexInfoList;
	}
}
