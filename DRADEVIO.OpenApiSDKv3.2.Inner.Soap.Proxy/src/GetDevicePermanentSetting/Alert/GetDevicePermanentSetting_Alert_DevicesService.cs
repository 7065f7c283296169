/*
 * Declares the XML data contracts for a SOAP operation that reads a device's permanent settings.
 * The request carries an operator key, the item asked for and an optional backup flag and
 * password. The response carries a result, the item echoed back and an alert block. That alert
 * block nests a report list holding an email target list, an IP target list and a single IPX
 * target, each with its own set of per-event on/off switches. Every class is shaped only by
 * XmlSerializer attributes, and each optional value-type field is paired with an ignored Specified
 * flag that decides whether it appears on the wire.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Alert
{
	/// <summary>
	/// Per-event switches for the IPX target. For each value-type field, XmlSerializer writes the
	/// element only when the matching Specified flag is true, and sets that flag when reading. For
	/// example, setting Jam without setting JamSpecified sends no Jam element. A response without
	/// Jam leaves Jam at the enum default and JamSpecified false, so read the flag before trusting
	/// the value.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IPXReportItem
	{
		/// <summary>
		/// Unqualified form writes and reads child elements without the service namespace; only the
		/// type itself sits in that namespace.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoPaper;

		/// <summary>
		/// XmlIgnore keeps the flag off the wire; the serializer pairs it with NoPaper only by the
		/// field name plus the "Specified" suffix, so renaming either one breaks the pairing.
		/// </summary>
		[XmlIgnore]
		public bool NoPaperSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff Jam;

		[XmlIgnore]
		public bool JamSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff Maintenance;

		[XmlIgnore]
		public bool MaintenanceSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoStaple;

		[XmlIgnore]
		public bool NoStapleSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoToner;

		[XmlIgnore]
		public bool NoTonerSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff OutputFull;

		[XmlIgnore]
		public bool OutputFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff ServiceCall;

		[XmlIgnore]
		public bool ServiceCallSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff JobDone;

		[XmlIgnore]
		public bool JobDoneSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff PunchDustFull;

		[XmlIgnore]
		public bool PunchDustFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff WasteTonerBoxFull;

		[XmlIgnore]
		public bool WasteTonerBoxFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff ImagingUnitLife;

		[XmlIgnore]
		public bool ImagingUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff FuserUnitLife;

		[XmlIgnore]
		public bool FuserUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff TransferRollerUnitLife;

		[XmlIgnore]
		public bool TransferRollerUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff TransferBeltUnitLife;

		[XmlIgnore]
		public bool TransferBeltUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff CleanerOzonFilterLife;

		[XmlIgnore]
		public bool CleanerOzonFilterLifeSpecified;
	}
	/// <summary>
	/// Single IPX report target; in ReportList it appears at most once, unlike the IP and email
	/// targets, which come as lists.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TargetIPX
	{
		/// <summary>
		/// Entry is a value type and cannot be null, so only EntrySpecified tells a false value
		/// apart from an absent element.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;

		[XmlIgnore]
		public bool EntrySpecified;

		/// <summary>
		/// Reference-type strings carry no Specified flag; a null HostNetwork or HostNode is simply
		/// left out when serializing.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string HostNetwork;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string HostNode;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CommunityName;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IPXReportItem ReportItem;
	}

	/// <summary>
	/// Same switch layout as IPXReportItem but a separate type, so values have to be copied field
	/// by field between them.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IPReportItem
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoPaper;

		[XmlIgnore]
		public bool NoPaperSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff Jam;

		[XmlIgnore]
		public bool JamSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff Maintenance;

		[XmlIgnore]
		public bool MaintenanceSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoStaple;

		[XmlIgnore]
		public bool NoStapleSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoToner;

		[XmlIgnore]
		public bool NoTonerSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff OutputFull;

		[XmlIgnore]
		public bool OutputFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff ServiceCall;

		[XmlIgnore]
		public bool ServiceCallSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff JobDone;

		[XmlIgnore]
		public bool JobDoneSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff PunchDustFull;

		[XmlIgnore]
		public bool PunchDustFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff WasteTonerBoxFull;

		[XmlIgnore]
		public bool WasteTonerBoxFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff ImagingUnitLife;

		[XmlIgnore]
		public bool ImagingUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff FuserUnitLife;

		[XmlIgnore]
		public bool FuserUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff TransferRollerUnitLife;

		[XmlIgnore]
		public bool TransferRollerUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff TransferBeltUnitLife;

		[XmlIgnore]
		public bool TransferBeltUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff CleanerOzonFilterLife;

		[XmlIgnore]
		public bool CleanerOzonFilterLifeSpecified;
	}

	/// <summary>
	/// One IP report target; Index and PortNo are optional and follow the Specified rule.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TargetIP
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[XmlIgnore]
		public bool IndexSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;

		[XmlIgnore]
		public bool EntrySpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string HostAddress;

		/// <summary>
		/// ushort limits the port to 0 through 65535; the serializer rejects text outside that
		/// range when reading.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;

		[XmlIgnore]
		public bool PortNoSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CommunityName;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IPReportItem ReportItem;
	}

	/// <summary>
	/// Wraps the IP targets with a separate count field.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TargetIPList
	{
		/// <summary>
		/// ArraySize is serialized independently and is not computed from the TargetIP array;
		/// whoever fills the list sets both.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[XmlIgnore]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Naming the element on the array makes each item a repeated TargetIP element directly
		/// inside TargetIPList, with no wrapper element; an array of two targets produces two
		/// sibling TargetIP elements.
		/// </summary>
		[XmlElement("TargetIP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TargetIP[] TargetIP;
	}

	/// <summary>
	/// Email variant of the per-event switches, used by TargetEmail.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class EmailReportItem
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoPaper;

		[XmlIgnore]
		public bool NoPaperSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff Jam;

		[XmlIgnore]
		public bool JamSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff Maintenance;

		[XmlIgnore]
		public bool MaintenanceSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoStaple;

		[XmlIgnore]
		public bool NoStapleSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff NoToner;

		[XmlIgnore]
		public bool NoTonerSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff OutputFull;

		[XmlIgnore]
		public bool OutputFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff ServiceCall;

		[XmlIgnore]
		public bool ServiceCallSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff JobDone;

		[XmlIgnore]
		public bool JobDoneSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff PunchDustFull;

		[XmlIgnore]
		public bool PunchDustFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff WasteTonerBoxFull;

		[XmlIgnore]
		public bool WasteTonerBoxFullSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff ImagingUnitLife;

		[XmlIgnore]
		public bool ImagingUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff FuserUnitLife;

		[XmlIgnore]
		public bool FuserUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff TransferRollerUnitLife;

		[XmlIgnore]
		public bool TransferRollerUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff TransferBeltUnitLife;

		[XmlIgnore]
		public bool TransferBeltUnitLifeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff CleanerOzonFilterLife;

		[XmlIgnore]
		public bool CleanerOzonFilterLifeSpecified;
	}

	/// <summary>
	/// One email report target, addressed by ReportAddress; Index and Entry are optional.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TargetEmail
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[XmlIgnore]
		public bool IndexSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;

		[XmlIgnore]
		public bool EntrySpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ReportAddress;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EmailReportItem ReportItem;
	}

	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TargetEmailList
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[XmlIgnore]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Items appear as repeated TargetEmail elements, with ArraySize kept apart from the array
		/// length as in TargetIPList.
		/// </summary>
		[XmlElement("TargetEmail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TargetEmail[] TargetEmail;
	}

	/// <summary>
	/// Groups the three target kinds; any of them left null is omitted when serializing.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ReportList
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TargetEmailList TargetEmailList;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TargetIPList TargetIPList;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TargetIPX TargetIPX;
	}

	/// <summary>
	/// Alert settings block returned in the response; Enable and ReportTime are optional value
	/// fields, while ReportList, ReportAddress and ReportItem are dropped when null.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Alert
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReportList ReportList;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[XmlIgnore]
		public bool EnableSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ReportAddress;

		/// <summary>
		/// sbyte holds -128 through 127, so larger values fail when reading.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte ReportTime;

		[XmlIgnore]
		public bool ReportTimeSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReportItem ReportItem;
	}

	/// <summary>
	/// ResultInfo has no Specified flag here, so it is always written, even when left at the enum
	/// default.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	/// <summary>
	/// Response body: RequestItem is optional here through RequestItemSpecified, whereas the
	/// request always writes it.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResGetDevicePermanentSetting
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[XmlIgnore]
		public bool RequestItemSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Alert Alert;
	}

	/// <summary>
	/// Holds the operator's key that goes in the request body, separate from the SOAP header
	/// credentials.
	/// </summary>
	[XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	/// <summary>
	/// Request body passed to the proxy method. RequestItem is always written, BackUp only when
	/// BackUpSpecified is true, and BackUpPassword only when it is not null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetDevicePermanentSetting
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;

		[XmlIgnore]
		public bool BackUpSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}

	/// <summary>
	/// Response header, serialized as the root element AppResHeader in the header namespace;
	/// deriving from SoapHeader lets the proxy fill it from the incoming SOAP header.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
