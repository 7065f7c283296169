/*
 * Declares plain classes that XmlSerializer maps to and from the header and body elements of a
 * SOAP exchange: TypeHeaderReq and TypeAppReqGetDevicePermanentSetting form the outgoing side, and
 * TypeHeaderRes and TypeAppResGetDevicePermanentSetting the incoming side. On the reply, data
 * nests downward from the response through Alert and ReportList into e-mail, IP and IPX targets,
 * each carrying its own set of alert flags. There is no behaviour here, only fields and
 * attributes. The shared rule is the XxxSpecified convention: a value-type field is written only
 * when its companion flag is true, and the flag is set on read when the element was present.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Alert
{
    /// <summary>
    /// Root element for the reply header, in the header namespace rather than the service
    /// namespace. IsNullable = false means a null instance is never written as an xsi:nil root
    /// element. Deriving from SoapHeader lets a SOAP client bind it to a header slot by field name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Form Unqualified makes the child element carry no namespace, even though the type itself
        /// is namespaced. The same setting is used on the child elements throughout. This long has
        /// no Specified flag, so it is always written, and a missing element on read leaves it at
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// A null Version reference leaves the element out, while a non-null one always writes both
        /// Major and Minor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Shared by both header types. Neither short has a Specified flag, so an unset Version
    /// serializes as Major 0 and Minor 0 rather than omitting the parts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }


    /// <summary>
    /// Flat alert flags that hang off Alert directly, as plain bools rather than EnumOnOff. It
    /// holds the nine base items; the per-target report item classes below add six more.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReportItem
    {

        /// <summary>
        /// Example: NoPaper = true with NoPaperSpecified left false writes no NoPaper element at
        /// all. Set both to send it. On read, an absent element leaves NoPaper false and
        /// NoPaperSpecified false, which separates "not sent" from "sent as false".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoPaper;

        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire. XmlSerializer still consults it by its
        /// name-plus-Specified pattern to decide whether NoPaper is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;
    }

    /// <summary>
    /// Per-target alert items for the IPX target: the nine items of ReportItem plus six
    /// consumable-life and waste items. Every one is an EnumOnOff paired with its own Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPXReportItem
    {

        /// <summary>
        /// An enum field is a value type, so like the bools it cannot be null. Without
        /// NoPaperSpecified = true it is omitted rather than sent as the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoPaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;

        /// <summary>
        /// The six items from here down exist only in the per-target report item classes, not in
        /// the flat ReportItem. Code that copies between the two shapes must skip or default them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WasteTonerBoxFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasteTonerBoxFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ImagingUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagingUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FuserUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuserUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferRollerUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRollerUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferBeltUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferBeltUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff CleanerOzonFilterLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanerOzonFilterLifeSpecified;
    }

    /// <summary>
    /// Single IPX report target. It is not a list, unlike the IP and e-mail targets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetIPX
    {

        /// <summary>
        /// Entry follows the same Specified rule as the report flags, so an unflagged Entry is left
        /// out of the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;

        /// <summary>
        /// String fields need no Specified flag: null omits the element, while an empty string
        /// writes an empty element. The same applies to HostNode and CommunityName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostNetwork;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostNode;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunityName;

        /// <summary>
        /// A null ReportItem omits the whole nested block. A non-null one writes only the flags
        /// whose Specified companions are true, so an instance with no flags set produces an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPXReportItem ReportItem;
    }

    /// <summary>
    /// Field-for-field the same as IPXReportItem, but a distinct type so it serializes under its
    /// own XML type name for IP targets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPReportItem
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoPaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WasteTonerBoxFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasteTonerBoxFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ImagingUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagingUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FuserUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuserUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferRollerUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRollerUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferBeltUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferBeltUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff CleanerOzonFilterLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanerOzonFilterLifeSpecified;
    }

    /// <summary>
    /// One entry of TargetIPList. Index identifies the slot and is written only when IndexSpecified
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetIP
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostAddress;

        /// <summary>
        /// As a ushort, the port covers 0 through 65535. It is omitted unless PortNoSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunityName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPReportItem ReportItem;
    }

    /// <summary>
    /// Container for IP targets. The count and the items are serialized independently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetIPList
    {

        /// <summary>
        /// Nothing here ties ArraySize to the length of TargetIP. Each is written exactly as set,
        /// and on read ArraySize holds whatever the element said.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Naming the element on an array field makes each item a repeated TargetIP element
        /// directly inside TargetIPList, with no wrapper element. A null array writes nothing, and
        /// on read, items are collected from however many TargetIP elements appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetIP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIP[] TargetIP;
    }

    /// <summary>
    /// Same fifteen flags as the IP and IPX report items, typed separately for e-mail targets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailReportItem
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoPaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WasteTonerBoxFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasteTonerBoxFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ImagingUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagingUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FuserUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuserUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferRollerUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRollerUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferBeltUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferBeltUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff CleanerOzonFilterLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanerOzonFilterLifeSpecified;
    }

    /// <summary>
    /// One e-mail report target. Index and Entry follow the Specified rule, while the address
    /// string is omitted only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetEmail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReportAddress;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailReportItem ReportItem;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetEmailList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Repeated TargetEmail elements with no wrapper, as in TargetIPList. ArraySize above is
        /// again independent of the array length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetEmail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetEmail[] TargetEmail;
    }

    /// <summary>
    /// Groups the three target kinds. Any of them left null is simply not written, so a list may
    /// carry one kind, several, or none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReportList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetEmailList TargetEmailList;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIPList TargetIPList;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIPX TargetIPX;
    }

    /// <summary>
    /// Alert settings carried in the reply. XmlSerializer writes the fields in declaration order,
    /// so reordering them changes the element order on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Alert
    {

        /// <summary>
        /// The per-target lists, as opposed to the flat ReportAddress and ReportItem further down,
        /// which sit directly on Alert.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportList ReportList;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReportAddress;

        /// <summary>
        /// sbyte limits ReportTime to -128 through 127. A value outside that range in the XML fails
        /// deserialization rather than being clamped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReportTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportTimeSpecified;

        /// <summary>
        /// Uses the bool-based ReportItem, not the EnumOnOff-based per-target items, so the two
        /// must be read differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportItem ReportItem;
    }

    /// <summary>
    /// Wraps the result code. ResultInfo has no Specified flag, so it is always written, and if the
    /// element is missing on read it keeps the enum's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Reply body. Callers normally inspect Result first; Alert and RequestItem are read only as
    /// far as they are present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// Lets a reader tell whether the reply actually echoed a RequestItem or the field simply
        /// holds its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Alert Alert;
    }

    /// <summary>
    /// Carries the operator's authentication key string inside the request body, separately from
    /// the header credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body. Its fields are written in declaration order: OperatorInfo, RequestItem,
    /// BackUp, BackUpPassword.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// No Specified flag here, unlike the reply's RequestItem, so the request always sends a
        /// RequestItem element, even when the caller never set it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// BackUp is sent only when BackUpSpecified is true. BackUpPassword below is independent of
        /// it and is sent whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    /// <summary>
    /// Outgoing header under the root name AppReqHeader. It adds credentials and ResendTime to the
    /// fields the reply header shares.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// UserName and Password are plain strings, written as element text when non-null and left
        /// out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true. ApplicationID,
        /// AppManagementID and Version have no such flag and are always sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
