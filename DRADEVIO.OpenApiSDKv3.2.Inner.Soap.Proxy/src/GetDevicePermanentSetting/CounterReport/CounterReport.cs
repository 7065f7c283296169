/*
 * Client proxy for the AppReqGetDevicePermanentSetting SOAP operation, plus the XmlSerializer data
 * classes for a counter-report setting. The caller sets Url and AppReqHeader, builds a
 * TypeAppReqGetDevicePermanentSetting, and calls the operation either synchronously or through the
 * Begin/End pair. The framework serializes the header and the bare request element and posts them
 * over a non-keep-alive HTTP request. It then reads the reply body into
 * TypeAppResGetDevicePermanentSetting and the reply header into AppResHeader. The response nests
 * CounterReport, which holds a ScheduleList and a ReportAddressList, each pairing a count element
 * with a repeated child array. Optional value-typed elements follow the XmlSerializer rule that a
 * bool XxxSpecified field decides whether Xxx is written and records whether it was read.
 */
using System;
using System.Net;
using System.Xml.Serialization;
using System.Web.Services;
using System.Diagnostics;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CounterReport
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The operation's SoapHeader attribute binds this field by name, so it is sent with each
		/// call. Set it before calling; because it is an instance field, every call made on this
		/// object shares it.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Its SoapHeader attribute has direction Out, so it is filled from the reply's
		/// AppResHeader after a call completes. It stays null until the first call and is replaced
		/// by each later one.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		public GetDevicePermanentSetting() {
			// Placeholder endpoint: Url must be set to the service address before any call, or
			// requests go to the local machine.
			base.Url = "http://localhost";
		}
		#region Summary:Keep Alive
		/// <summary>
		/// Every call, synchronous or asynchronous, creates its request through this method.
		/// Turning KeepAlive off sends Connection: close, so each call opens a fresh connection
		/// instead of reusing a pooled one.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)         {
			// The cast assumes an http or https Url, for which the base method returns an
			// HttpWebRequest; any other scheme fails the cast with InvalidCastException.
			HttpWebRequest req = (HttpWebRequest)base.GetWebRequest(uri);
			req.KeepAlive = false;
			return req;
		}
		#endregion
		/// <summary>
		/// The action URI is sent as SOAPAction, and Literal use means no encoding type attributes
		/// are written. Bare style makes the parameter itself the body element
		/// AppReqGetDevicePermanentSetting, rather than a wrapper named after the method.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtension()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
			// Invoke serializes the argument, sends it and blocks until the reply is parsed. A
			// SOAP fault or HTTP failure is thrown as an exception here rather than returned.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1});
			// With a bare single return value, the deserialized AppResGetDevicePermanentSetting
			// element is the only entry of results.
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}

		/// <summary>
		/// Starts the same exchange without blocking. The returned IAsyncResult must be passed to
		/// EndAppReqGetDevicePermanentSetting, and callback, if given, runs once the reply is
		/// ready.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}

		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			// EndInvoke waits for completion if needed and rethrows any error from the call, so
			// failures appear here rather than in Begin.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
		
		/// <summary>
		/// The long fields have no Specified flag, so they are always sent, as 0 if unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		/// <summary>
		/// Strings such as UserName and Password are not marked IsNullable, so a null value drops
		/// the element from the header.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		/// <summary>
		/// With this false the header carries no ResendTime element, whatever the short holds.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class Version {
		
		/// <summary>
		/// Major and Minor have no Specified flags, so a new Version object sends 0 and 0; a null
		/// Version omits the whole element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ScheduleSetting {
		
		/// <summary>
		/// Index is an sbyte, so values run from -128 to 127. It and Schedule are sent only when
		/// their Specified flags are true, and on a reply the flags show which elements were
		/// present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Index;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Schedule;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScheduleSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ScheduleSettingList {
		
		/// <summary>
		/// ArraySize is a separate element that nothing here derives from the ScheduleSetting
		/// array. The caller keeps the two consistent, for example ArraySize 2 with a two-entry
		/// array.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		/// <summary>
		/// The array is written as repeated ScheduleSetting siblings directly under this list, with
		/// no wrapping element. A null array writes none, and on read the entries keep document
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ScheduleSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScheduleSetting[] ScheduleSetting;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ReportAddress {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Index;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
		
		/// <summary>
		/// A null EmailAddress or ScheduleSettingList is omitted; on a reply, an absent element
		/// leaves the field null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string EmailAddress;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScheduleSettingList ScheduleSettingList;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ReportAddressList {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		/// <summary>
		/// Each entry becomes a ReportAddress sibling element, and ArraySize is not checked against
		/// the array length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReportAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReportAddress[] ReportAddress;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class StructMonth {
		
		/// <summary>
		/// Cycle and Date each need their Specified flag to be written, so either, both or neither
		/// can travel.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Cycle;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CycleSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Date;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DateSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class StructWeek {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Cycle;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CycleSpecified;
		
		/// <summary>
		/// The enum is written using its XML names, and only when DayOfWeekSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDayOfWeek DayOfWeek;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DayOfWeekSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class StructDay {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Cycle;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CycleSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Schedule {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Index;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
		
		/// <summary>
		/// CycleType is sent only with CycleTypeSpecified set. Day, Week and Month below are
		/// independent elements, each omitted when null, and nothing in this class ties which one
		/// is filled to CycleType.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCycleType CycleType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CycleTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StructDay Day;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StructWeek Week;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StructMonth Month;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ScheduleList {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("Schedule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Schedule[] Schedule;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class CounterReport {
		
		/// <summary>
		/// An absent Enable element leaves Enable false, so check EnableSpecified before trusting
		/// it on a reply.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ModelName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScheduleList ScheduleList;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReportAddressList ReportAddressList;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		/// <summary>
		/// Deserialization sets this only when the reply carries ResultInfo. When it is false,
		/// ResultInfo holds the enum's zero value, not a value from the service.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppResGetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <summary>
		/// Lets a caller tell an absent RequestItem from one carrying the enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		/// <summary>
		/// Null when the reply has no CounterReport element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CounterReport CounterReport;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppReqGetDevicePermanentSetting {
		
		/// <summary>
		/// OperatorInfo and BackUpPassword are dropped when null, RequestItem is always written,
		/// and BackUp goes out only with BackUpSpecified true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackUpSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		/// <summary>
		/// Read back into AppResHeader; the longs stay 0 when their elements are missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
