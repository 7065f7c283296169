/*
 * Provides a SOAP client for the get-permanent-setting operation, plus the types its copy-settings
 * reply is read into. A caller creates GetDevicePermanentSetting, sets Url and the AppReqHeader
 * field, and then calls AppReqGetDevicePermanentSetting, either directly or through the Begin/End
 * pair. The request object is serialized into the SOAP body, and the reply is read into
 * TypeAppResGetDevicePermanentSetting, whose Copy member holds the settings. The reply header
 * lands in AppResHeader on the same proxy instance, so a later call replaces what an earlier one
 * left there. These types belong to this namespace only and cannot be used in place of the
 * same-named types in the paper-handling namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The framework reads this field because of the SoapHeader attribute on the call method.
		/// Whatever object it holds when a call starts is serialized into the request's SOAP
		/// header.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// This field is filled from the response's SOAP header after a call returns, because its
		/// SoapHeader attribute is marked Out. Nothing is sent from it.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		/// <summary>
		/// Callers must assign Url to the device endpoint before invoking. Otherwise requests go to
		/// the local host address set here.
		/// </summary>
		public GetDevicePermanentSetting() {
			this.Url = "http://localhost";
		} 

		/// <summary>
		/// Overrides request creation so each call asks for its connection to be closed after the
		/// response instead of kept for reuse. The cast assumes the base returns an HttpWebRequest,
		/// which holds for http and https URLs and throws InvalidCastException for other schemes.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest result = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			result.KeepAlive = false;
			return result;
		}
		
		/// <summary>
		/// The two SoapHeader attributes bind AppReqHeader to the outgoing header and AppResHeader
		/// to the incoming one. The SoapDocumentMethod attribute fixes the SOAPAction and makes the
		/// body literal and wrapped, so the argument and return value appear as the named request
		/// and response elements.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSe" +
			"tting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute()]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
			// Invoke serializes the argument under the method's SOAP settings, posts it, and
			// throws SoapException when the reply is a fault. results[0] is the deserialized
			// response element, which matches the return attribute above.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1});
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		
		/// <summary>
		/// Starts the same call without blocking; the callback runs once the reply arrives.
		/// EndAppReqGetDevicePermanentSetting must be called with the returned IAsyncResult to
		/// obtain the response or to see any failure.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes a call begun by the Begin method. It blocks until the reply is in and rethrows
		/// any error raised during the call, including a SOAP fault.
		/// </summary>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

		/// <summary>
		/// This header is serialized as the AppReqHeader element in the header namespace.
		/// ApplicationID, AppManagementID and Version have no Specified flag, so they are always
		/// written, and an unset long goes out as 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		/// <summary>
		/// UserName and Password are written as element text inside the header. A null string omits
		/// its element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;

		/// <summary>
		/// ResendTime goes out only when ResendTimeSpecified is true, so an untouched instance
		/// sends no ResendTime element at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class Version {

		/// <summary>
		/// Both header types use this Version. Major and Minor have no Specified flag and are
		/// always written, so a new Version goes out as Major 0, Minor 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class AmsSelect {

		/// <summary>
		/// Each flag is emitted only when its Specified partner is set. After reading,
		/// PlatenSpecified false means the reply had no Platen element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Platen;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PlatenSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Adf;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AdfSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Copy {

		/// <summary>
		/// Every value member of Copy pairs the value field with an ignored Specified flag. The
		/// flag controls whether the element is written and records whether it was read. AmsSelect
		/// is the only object member and is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AutoSort;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoSortSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumMagnification Magnification;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MagnificationSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSmallSizeCopy SmallSizeCopy;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SmallSizeCopySpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumAutoBooklet AutoBooklet;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoBookletSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumInterSheetTray InterSheetTray;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InterSheetTraySpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AmsSelect AmsSelect;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumForceTraySelect ForceTraySelect;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceTraySelectSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumReversePaper ReversePaper;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReversePaperSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPlatenCopyDirection PlatenCopyDirection;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PlatenCopyDirectionSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumThreeFoldingSide ThreeFoldingSide;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ThreeFoldingSideSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Result {

		/// <summary>
		/// ResultInfo is meaningful only when ResultInfoSpecified is true. Otherwise it holds the
		/// enum's default.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppResGetDevicePermanentSetting {

		/// <summary>
		/// Copy is null after reading when the reply carries no Copy element, so check it before
		/// reading its members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Copy Copy;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OperatorInfo {

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppReqGetDevicePermanentSetting {

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		/// <summary>
		/// In the request, RequestItem has no Specified flag, so it is always sent, even when it
		/// was never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackUpSpecified;

		/// <summary>
		/// A null BackUpPassword writes no element. BackUp itself appears only when BackUpSpecified
		/// is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

		/// <summary>
		/// Serialized under the AppResHeader root and filled by the proxy after each call. The long
		/// fields read as 0 when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
