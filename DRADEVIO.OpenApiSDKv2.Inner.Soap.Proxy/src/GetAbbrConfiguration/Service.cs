/*
 * Calls the AppReqGetAbbrConfiguration SOAP operation and defines the XML types of its messages. A
 * caller sets AppReqHeader, then calls either the synchronous method or the Begin/End pair. The
 * framework writes AppReqHeader into the SOAP header and the request object as the bare body
 * element. After the reply arrives, it fills AppResHeader from the reply header and returns the
 * body as TypeAppResGetAbbrConfiguration, which holds a Result plus Abbr and GroupAbbr settings.
 * Version, Result and both headers are declared again in each proxy namespace, so same-named types
 * from different operations are distinct and cannot be assigned to one another.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAbbrConfiguration
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class GetAbbrConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Sent as the request header on each call because the operation's SoapHeader attribute
		/// names this field. Set it before calling. Renaming the field breaks that binding.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// Filled by the framework from the reply header after each call, since its direction is
		/// Out. It is never sent, so read it only after the call returns.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetAbbrConfiguration()
		{
			// Default endpoint, which points at the local machine. Assign Url before calling to
			// reach any other host.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Turns off keep-alive on each HTTP request, so the connection closes after every response
		/// instead of being reused. The cast to HttpWebRequest throws if Url has a scheme that does
		/// not produce one.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			webRequest.KeepAlive = false;
			return webRequest;
		}

		/// <summary>
		/// The two header attributes tie the named fields to this operation: AppReqHeader goes out
		/// with the request and AppResHeader is filled from the reply. Literal use with Bare style
		/// makes the parameter itself the body element AppReqGetAbbrConfiguration, with no wrapper.
		/// The reply element AppResGetAbbrConfiguration becomes the return value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetAbbrConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResGetAbbrConfiguration AppReqGetAbbrConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1)
		{
			// The name string must match this method's name, because Invoke finds the attributes
			// above through it. results[0] holds the deserialized reply body.
			object[] results = this.Invoke("AppReqGetAbbrConfiguration", new object[] {
						AppReqGetAbbrConfiguration1});
			return ((TypeAppResGetAbbrConfiguration)(results[0]));
		}

		/// <summary>
		/// Starts the same operation without blocking, with the same headers and serialization. The
		/// callback runs on completion, and asyncState comes back in the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetAbbrConfiguration(TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("AppReqGetAbbrConfiguration", new object[] {
						AppReqGetAbbrConfiguration1}, callback, asyncState);
		}

		/// <summary>
		/// Pass the IAsyncResult that the Begin call on this instance returned. EndInvoke waits for
		/// the reply, rethrows any call failure and fills AppResHeader before the body is returned.
		/// </summary>
		public TypeAppResGetAbbrConfiguration EndAppReqGetAbbrConfiguration(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetAbbrConfiguration)(results[0]));
		}
	}

	/// <summary>
	/// ヘッダー情報
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		/// <summary>
		/// Carries the application ID, Version and management ID back in the reply. It has none of
		/// the request header's credentials and no ResendTime.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	public class Version
	{
		/// <summary>
		/// Neither number has a Specified flag, so both are always written, as 0 when unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class GroupAbbr
	{
		/// <summary>
		/// Has the same three fields as Abbr but is a separate type, read from the GroupAbbr
		/// element of the reply.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Support;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxValue;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool UserEdit;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Abbr
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Support;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxValue;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool UserEdit;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Result
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	/// <summary>
	/// 宛先帳票制御設定取得応答情報
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppResGetAbbrConfiguration
	{
		/// <summary>
		/// Each of these fields stays null if its element is missing from the reply, so code that
		/// reads them must allow for null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Abbr Abbr;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GroupAbbr GroupAbbr;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class OperatorInfo
	{
		/// <summary>
		/// AuthKey is the only content of the request body, nested inside OperatorInfo. A null
		/// AuthKey is left out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	/// <summary>
	/// 宛先帳票制御設定取得リクエスト情報
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppReqGetAbbrConfiguration
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}

	/// <summary>
	/// ヘッダー情報
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		/// <summary>
		/// Has the same fields and root name as the GetAbbr header, but it is a separate type in
		/// this namespace.
		/// </summary>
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
		/// <summary>
		/// False by default, so ResendTime is left out unless the caller sets this flag to true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
}
