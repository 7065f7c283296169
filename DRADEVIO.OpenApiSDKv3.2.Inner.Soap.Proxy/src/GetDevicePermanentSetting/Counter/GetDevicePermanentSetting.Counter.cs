/*
 * Provides the same SOAP client flow as the copy-settings proxy, in its own namespace, with a
 * reply shaped for counter settings. Each call serializes AppReqHeader into the SOAP header, sends
 * the wrapped request element, and stores the reply's header in AppResHeader. The connection is
 * closed after each reply, because KeepAlive is turned off. The response body carries Result,
 * RequestItem and Counter, and Counter holds a list of per-size counter entries, each tagged with
 * a size code and a media type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Counter
{
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The current value is serialized into the request's SOAP header at the start of each
		/// call.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// Written from the reply's SOAP header after each call returns, because its attribute
		/// direction is Out.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		/// <summary>
		/// Url must be replaced with the device endpoint before calling, since the value set here
		/// points at the local host.
		/// </summary>
		public GetDevicePermanentSetting() {
			this.Url = "http://localhost";
		} 

		/// <summary>
		/// Disables keep-alive so each request uses a fresh connection that closes after its
		/// response. The cast works for http and https URLs.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest result = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			result.KeepAlive = false;
			return result;
		}
		
		/// <summary>
		/// The order of the two SoapHeader attributes does not matter: AppResHeader is bound as the
		/// incoming header and AppReqHeader as the outgoing one.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSe" +
			"tting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute()]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
			// Invoke throws SoapException on a fault reply. Otherwise results[0] is the
			// deserialized AppResGetDevicePermanentSetting element.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1});
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		
		/// <summary>
		/// The non-blocking start of the same call. Pass the returned IAsyncResult to the End
		/// method to get the result.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the call completes, then returns the response or rethrows the call's error.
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
		/// ApplicationID and AppManagementID are always written, with 0 when unset.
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

		/// <summary>
		/// ResendTime is written only when ResendTimeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class Version {

		/// <summary>
		/// Major and Minor are always written, since neither has a Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class SizeCounterSetting {

		/// <summary>
		/// Unlike PriorityTray's Index, this Index has a Specified flag. An entry can therefore
		/// omit it, and a reader should check IndexSpecified before using the value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSizeCode SizeCode;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SizeCodeSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumMedia Media;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MediaSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class SizeCounterSettingList {

		/// <summary>
		/// ArraySize is written only when ArraySizeSpecified is true, and nothing here sets it from
		/// the array length. For example, two entries with ArraySizeSpecified false produce two
		/// SizeCounterSetting elements and no ArraySize element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Items are written as sibling SizeCounterSetting elements directly under
		/// SizeCounterSettingList, with no wrapper element. A null array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SizeCounterSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SizeCounterSetting[] SizeCounterSetting;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Counter {

		/// <summary>
		/// A null SizeCounterSettingList is omitted, so an empty Counter element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SizeCounterSettingList SizeCounterSettingList;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Result {

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppResGetDevicePermanentSetting {

		/// <summary>
		/// After reading, a null Result or Counter means that element was missing from the reply.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Counter Counter;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OperatorInfo {

		/// <summary>
		/// A null AuthKey writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
}
