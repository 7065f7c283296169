/*
 * Sends a SOAP request that sets event notification, and declares the header, result and payload
 * element types used with it. The client follows the same pattern as the device-setting proxies:
 * set Url and AppReqHeader, call AppReqSetEventNotification or Begin/End, then read AppResHeader.
 * The reply body holds only a Result. PartsStatus, CounterInfo, JobStatus, DeviceStatus and Common
 * are plain XmlSerializer types, and several of their optional values are sent only when the
 * matching Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	
	
	/// <summary>
	/// SOAP client on SoapHttpClientProtocol. The base class handles serialization, transport and
	/// SOAP faults.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class SetEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Written as the request SOAP header at each call, so set it before calling.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Filled by the framework from the reply header after each call (Out direction).
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		public SetEventNotification() {
			// Requests go to localhost until Url is set. An http or https address is required
			// because of the cast in GetWebRequest.
			this.Url = "http://localhost";
		}
		
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// The cast throws for any Url scheme that doesn't produce an HttpWebRequest.
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			// With keep-alive disabled, each call uses a new connection that closes after the
			// reply.
			request.KeepAlive = false;
			return request;
		}
		
		/// <summary>
		/// The framework reads these attributes by the method name given to Invoke and BeginInvoke,
		/// so the async pair shares the SOAP action, the bare body and both headers.
		/// </summary>
		[TraceExtensionAttribute]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResSetEventNotification AppReqSetEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqSetEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetEventNotification AppReqSetEventNotification1) {
			// Index 0 holds the deserialized reply body; a SOAP fault is raised as a SoapException
			// instead.
			object[] results = this.Invoke("AppReqSetEventNotification", new object[] {
                        AppReqSetEventNotification1});
			return ((TypeAppResSetEventNotification)(results[0]));
		}
		
		/// <summary>
		/// Non-blocking start of the same call. The callback and asyncState work as usual for
		/// IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginAppReqSetEventNotification(TypeAppReqSetEventNotification AppReqSetEventNotification1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqSetEventNotification", new object[] {
                        AppReqSetEventNotification1}, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the call completes and rethrows any failure from it.
		/// </summary>
		public TypeAppResSetEventNotification EndAppReqSetEventNotification(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetEventNotification)(results[0]));
		}
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		/// <summary>
		/// True only when the reply contained ResultInfo. Otherwise ResultInfo holds the enum
		/// default value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// Reply body; its only content is Result, which is null if the reply omits that element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResSetEventNotification {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
	}
	
	/// <summary>
	/// Five flags, each written only when its Specified partner is true. For example, FeedTray =
	/// true with FeedTraySpecified false sends no FeedTray element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class PartsStatus {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FeedTray;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FeedTraySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool OutputTray;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OutputTraySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool KeyDevice;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KeyDeviceSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Adf;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AdfSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Platen;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PlatenSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class CounterInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCounterType Type;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class JobStatus {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumJobType Type;
	}
	
	/// <summary>
	/// Type is always written. Interval is written only when IntervalSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class DeviceStatus {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Interval;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IntervalSpecified;
	}
	
	/// <summary>
	/// All three fields lack a Specified partner. PortNo and Time are always written, while Address
	/// is omitted when null. PortNo, as a ushort, ranges from 0 to 65535.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Common {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Address;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Time;
	}
}
