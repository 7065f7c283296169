/*
 * Holds the XML-serializable shapes for the request and response of the get-permanent-setting call
 * when the reply carries paper-handling settings. TypeAppReqGetDevicePermanentSetting is the
 * request body, TypeAppResGetDevicePermanentSetting is the response body, and TypeHeaderRes is the
 * response header. The response nests Result and then CommonPaperHandling, which in turn holds
 * AutoTraySelect (with EachTray and PriorityTrayList), ReceivePrint, OutputTrayPriority and
 * BinSetting. XmlSerializer writes each public field as a child element with no namespace prefix,
 * because every element here uses the unqualified form. A value field paired with an ignored
 * ...Specified flag is written only when the flag is true, and reading sets the flag true when the
 * element is present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OutputTrayPriority {

		/// <summary>
		/// An enum is a value type and would otherwise always be written, so CopySpecified decides
		/// whether the Copy element appears at all. Setting Copy without setting CopySpecified to
		/// true leaves it out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCopy Copy;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CopySpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPrint Print;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrintSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFax Fax;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FaxSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPrintList PrintList;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrintListSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ReceivePrint {

		/// <summary>
		/// After a response is read, check PcPrintSpecified before trusting PcPrint. If the element
		/// is absent, the enum keeps its default value and the flag stays false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPcPrint PcPrint;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PcPrintSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxPrint FaxPrint;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FaxPrintSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class PriorityTray {

		/// <summary>
		/// Index and TrayID have no Specified flag, so both are always written. An unset Index goes
		/// out as 0, and TrayID goes out as its enum's default value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumTrayID TrayID;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class PriorityTrayList {

		/// <summary>
		/// Nothing here ties ArraySize to PriorityTray.Length. For example, an array of 3 items,
		/// with ArraySize left at 0 and ArraySizeSpecified false, serializes three PriorityTray
		/// elements and no ArraySize element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Naming the element on an array field makes XmlSerializer write each item as its own
		/// PriorityTray element directly under PriorityTrayList, with no wrapper element. A null
		/// array writes no items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PriorityTray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PriorityTray[] PriorityTray;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class EachTray {

		/// <summary>
		/// Each tray flag is a bool with its own Specified partner, so three states reach the wire:
		/// absent, false and true. For example, Tray1Specified false omits Tray1 even when Tray1 is
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Tray1;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Tray1Specified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Tray2;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Tray2Specified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Tray3;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Tray3Specified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Tray4;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Tray4Specified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Lct;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LctSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Hand;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HandSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class AutoTraySelect {

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		/// <summary>
		/// EachTray and PriorityTrayList are reference types and have no Specified flag.
		/// XmlSerializer omits them when they are null, so leaving one null drops that whole
		/// subtree from the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EachTray EachTray;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PriorityTrayList PriorityTrayList;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class CommonPaperHandling {

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AutoTraySelect AutoTraySelect;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumTrayUnmatch TrayUnmatch;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrayUnmatchSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumListPrintTray ListPrintTray;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ListPrintTraySpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReceivePrint ReceivePrint;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool JobOffset;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JobOffsetSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumControlPrintJobWhenCopying ControlPrintJobWhenCopying;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ControlPrintJobWhenCopyingSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OutputTrayPriority OutputTrayPriority;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BinSetting BinSetting;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Result {

		/// <summary>
		/// ResultInfo holds the status enum of the reply. When ResultInfoSpecified is false after
		/// reading, the response had no ResultInfo element, and the field holds only the enum's
		/// default.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppResGetDevicePermanentSetting {

		/// <summary>
		/// A null Result or CommonPaperHandling after reading means that element was absent from
		/// the response. Check both before reaching into their members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonPaperHandling CommonPaperHandling;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OperatorInfo {

		/// <summary>
		/// A null AuthKey is left out of the XML, because string is a reference type and no
		/// nullable setting is applied.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppReqGetDevicePermanentSetting {

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		/// <summary>
		/// In the request, RequestItem has no Specified flag, so it is always sent, and an unset
		/// field goes out as the enum's default value. In the response, the same element is
		/// optional and guarded by RequestItemSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		/// <summary>
		/// BackUp is sent only when BackUpSpecified is true. BackUpPassword is a plain string
		/// element and is omitted when null.
		/// </summary>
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
		/// As a SoapHeader subclass with an XmlRoot, this type is serialized as the AppResHeader
		/// element in the header namespace, apart from the body types. ApplicationID and
		/// AppManagementID are longs with no Specified flag, so they read as 0 when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
