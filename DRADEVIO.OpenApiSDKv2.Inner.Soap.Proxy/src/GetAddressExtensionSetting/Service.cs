/*
 * Calls the DevReqGetAddressExtensionSetting SOAP operation and defines its message types. A
 * caller sets DevReqHeader and passes a request holding a SessionID and an ApplicationNo. The
 * framework sends the header and writes the request as the bare body element. It then fills
 * DevResHeader from the reply header and returns the body as TypeDevResGetAddressExtensionSetting.
 * That reply nests a Result, a SessionID, an ApplicationNo and an ExtensionSettingInfo: a title
 * plus a list of buttons, each with an InputType and settings objects for string, numeric,
 * enumerated and date-time input. These Dev headers carry no user name or password and use
 * DevManagementID in place of the App headers' management ID.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class GetAddressExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Sent as the request header because the operation method's SoapHeader attribute names
		/// this field. Renaming the field breaks the call.
		/// </summary>
		public TypeHeaderReq DevReqHeader;
		
		/// <summary>
		/// Filled from the reply header when the call completes. It is never sent.
		/// </summary>
		public TypeHeaderRes DevResHeader;
		
		public GetAddressExtensionSetting()
		{
			// Default endpoint, which points at the local machine. Assign Url before a call to
			// reach another host.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Each request is made with keep-alive off, so its connection closes after the response.
		/// The cast throws if Url has a scheme that does not produce an HttpWebRequest.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			webRequest.KeepAlive = false;
			return webRequest;
		}
		
		/// <summary>
		/// The order of these attributes has no effect: DevResHeader is filled from the reply and
		/// DevReqHeader is sent. The two-part action string is joined into one constant at compile
		/// time. The request object is written as the body element DevReqGetAddressExtensionSetting
		/// with no wrapper.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevReqGetAddressExtensionSetting" +
			"", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension]
		[return: System.Xml.Serialization.XmlElementAttribute("DevResGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeDevResGetAddressExtensionSetting DevReqGetAddressExtensionSetting([System.Xml.Serialization.XmlElementAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1)
		{
			// The operation name passed here must equal the method name so that Invoke can find
			// its attributes. results[0] is the deserialized reply body.
			object[] results = this.Invoke("DevReqGetAddressExtensionSetting", new object[] {
						DevReqGetAddressExtensionSetting1});
			return ((TypeDevResGetAddressExtensionSetting)(results[0]));
		}

		/// <summary>
		/// Starts the same call without blocking, with the same headers and serialization.
		/// asyncState comes back in the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginDevReqGetAddressExtensionSetting(TypeDevReqGetAddressExtensionSetting DevReqGetAddressExtensionSetting1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("DevReqGetAddressExtensionSetting", new object[] {
						DevReqGetAddressExtensionSetting1}, callback, asyncState);
		}
		
		/// <summary>
		/// Takes the IAsyncResult from the Begin call on this instance. It waits for completion,
		/// rethrows any failure, fills DevResHeader and returns the body.
		/// </summary>
		public TypeDevResGetAddressExtensionSetting EndDevReqGetAddressExtensionSetting(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeDevResGetAddressExtensionSetting)(results[0]));
		}
	}
	
	/// <summary>
	/// ヘッダー情報
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		/// <summary>
		/// Only these three fields go in the request header; there are no credentials and no
		/// ResendTime.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long DevManagementID;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	public class Version
	{
		/// <summary>
		/// Neither part has a Specified flag, so both are written on every request, as 0 when
		/// unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class DateTimeInfo
	{
		/// <summary>
		/// Message and Type come with a Default enum value. A missing Message reads as null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDateTimeInfoDefault Default;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDateTimeInfoType Type;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class SelectionInfo
	{
		/// <summary>
		/// Index, Name and Schema of one entry in a SelectionInfoList. Index is written even when
		/// it is 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Schema;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class SelectionInfoList
	{
		/// <summary>
		/// ArraySize is its own element, and nothing here ties it to the array's Length, so it
		/// holds whatever count the service sent. The array has no wrapper: two entries appear as
		/// the ArraySize element followed by two SelectionInfo elements directly inside
		/// SelectionInfoList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		[System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SelectionInfo[] SelectionInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class EnumInfo
	{
		/// <summary>
		/// Default is written or read only together with DefaultSpecified. When the reply omits
		/// Default, the flag stays false and Default stays 0, so test the flag before using the
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Default;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SelectionInfoList SelectionInfoList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class NumericInfo
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Default;
		/// <summary>
		/// Same pattern as EnumInfo: test DefaultSpecified before relying on the long Default.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message;
		/// <summary>
		/// Min and Max have no Specified flag, so a reply without them reads as 0 and 0, which
		/// cannot be told apart from a real range of 0 to 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Min;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Max;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class StringInfo
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		/// <summary>
		/// A string Default needs no flag, because null means absent. Min and Max here are shorts,
		/// unlike the long bounds of NumericInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Default;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumKeyboardType KeyboardType;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Min;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Max;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class ButtonInfo
	{
		/// <summary>
		/// Any of the four settings objects below that is missing from the reply is null, so check
		/// each one before use.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumButtonType ButtonType;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Schema;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumInputType InputType;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StringInfo StringInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NumericInfo NumericInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumInfo EnumInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DateTimeInfo DateTimeInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class ButtonInfoList
	{
		/// <summary>
		/// Same layout as SelectionInfoList: an ArraySize element, then one ButtonInfo element per
		/// entry with no wrapper around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		[System.Xml.Serialization.XmlElementAttribute("ButtonInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ButtonInfo[] ButtonInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class ExtensionSettingInfo
	{
		/// <summary>
		/// Title and ButtonInfoList together make up the ExtensionSettingInfo carried in the reply.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Title;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ButtonInfoList ButtonInfoList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Result
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeDevResGetAddressExtensionSetting
	{
		/// <summary>
		/// Reply body. Its reference fields stay null when their elements are missing, and
		/// ApplicationNo reads as 0 when it is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SessionID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionSettingInfo ExtensionSettingInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
	public class TypeDevReqGetAddressExtensionSetting
	{
		/// <summary>
		/// Request body. ApplicationNo is always written, as 0 if unset. SessionID is left out when
		/// it is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SessionID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		/// <summary>
		/// Has the same three fields as the request header and is read into DevResHeader after each
		/// call.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long DevManagementID;
	}
}
