/*
 * Defines the XML data classes for the alert part of a SetDevicePermanentSetting request. They
 * hold no logic: XmlSerializer walks the object graph field by field and writes every child
 * element unqualified. TypeAppReqSetDevicePermanentSetting wraps an Alert, and its ReportList
 * holds an e-mail target list and an IP target list. Each target carries a report item made of
 * EnumOnOff fields. Every value-type field paired with a ...Specified flag is written only when
 * that flag is true, and reading a message sets the flag when the element is present. Callers
 * therefore set both the value and its flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Alert {

    /// <summary>
    /// Holds fifteen EnumOnOff fields, each with its own Specified flag, so a request can send any
    /// subset of them. For example, setting Jam with JamSpecified = true and leaving every other
    /// flag false yields a ReportItem element that contains only Jam.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IPReportItem {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoPaper;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer still treats a bool named after
        /// a field plus "Specified" as that field's presence switch: it writes NoPaper only when
        /// the flag is true, and sets the flag to true when NoPaper is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WasteTonerBoxFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasteTonerBoxFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ImagingUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagingUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FuserUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuserUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferRollerUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRollerUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferBeltUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferBeltUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff CleanerOzonFilterLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanerOzonFilterLifeSpecified;
    }

    /// <summary>
    /// A single IP report destination. Index and Entry have no Specified flag, so they are always
    /// written, even as 0 and false when the caller never set them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TargetIP {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        /// <summary>
        /// Being a string, a null value omits the element entirely instead of writing an empty one.
        /// The address format is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostAddress;

        /// <summary>
        /// The ushort type limits the port to 0–65535. It is written only when PortNoSpecified is
        /// true, so an explicit port of 0 and an absent port produce different XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunityName;

        /// <summary>
        /// A null ReportItem drops the whole nested element. A non-null one still sends only the
        /// flags whose Specified field is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPReportItem ReportItem;
    }

    /// <summary>
    /// ArraySize is an ordinary field and is not computed from the array. The serializer writes
    /// whatever the caller stored, so with two TargetIP entries the caller sets it to 2 itself.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TargetIPList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Naming the array's element TargetIP makes the list flat: each entry becomes a sibling
        /// TargetIP element directly inside TargetIPList, with no wrapper. A null array writes
        /// none. On reading, repeated TargetIP elements are gathered back into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIP[] TargetIP;
    }

    /// <summary>
    /// Carries the same fifteen flags as IPReportItem but is a separate type, so an IP report item
    /// cannot be assigned here. Copying between the two means copying each value together with its
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class EmailReportItem {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoPaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Jam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Maintenance;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoStaple;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff NoToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff OutputFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ServiceCall;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff JobDone;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PunchDustFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WasteTonerBoxFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WasteTonerBoxFullSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ImagingUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImagingUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FuserUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuserUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferRollerUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferRollerUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TransferBeltUnitLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferBeltUnitLifeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff CleanerOzonFilterLife;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanerOzonFilterLifeSpecified;
    }

    /// <summary>
    /// A single e-mail report destination. As with TargetIP, Index and Entry are always written;
    /// ReportAddress and ReportItem are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TargetEmail {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReportAddress;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailReportItem ReportItem;
    }

    /// <summary>
    /// The same rule as TargetIPList applies: the caller keeps ArraySize in step with the number of
    /// TargetEmail entries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TargetEmailList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Each entry is written as a sibling TargetEmail element directly under TargetEmailList,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetEmail[] TargetEmail;
    }

    /// <summary>
    /// Each of the three members is left out of the XML when null, so a request may carry any
    /// subset of the lists.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReportList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetEmailList TargetEmailList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIPList TargetIPList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIPX TargetIPX;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Alert {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportList ReportList;

        /// <summary>
        /// Enable is sent only when EnableSpecified is true. Leaving the flag false sends no Enable
        /// element at all, which is different from sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReportAddress;

        /// <summary>
        /// The sbyte type allows only -128 to 127, so a larger value cannot be stored. The field is
        /// written only when ReportTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReportTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportTimeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportItem ReportItem;
    }

    /// <summary>
    /// AuthKey is a string, so a null value omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// RequestItem has no Specified flag, so it is always written and carries the enum's default
    /// value if never set. OperatorInfo, LockKey and Alert are each omitted when null. Reordering
    /// these fields can change the element order in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDevicePermanentSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Alert Alert;
    }

    /// <summary>
    /// A SOAP header whose root element is AppResHeader in the header namespace. It is filled from
    /// a reply rather than sent. Fields the reply lacks keep their defaults of 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
