/*
 * Maps the request and reply of one SOAP call, which writes a device's permanent alert settings,
 * onto XmlSerializer classes, and declares the client proxy that sends that call. A caller builds
 * a TypeAppReqSetDevicePermanentSetting whose Alert holds a ReportList of e-mail, IP and IPX
 * destinations, each with its own set of report flags. The caller fills a TypeHeaderReq, assigns
 * it to the proxy's AppReqHeader, and calls AppReqSetDevicePermanentSetting or its Begin/End pair.
 * The reply body comes back as TypeAppResSetDevicePermanentSetting, and the reply header lands in
 * AppResHeader. Optional value-type elements use the XmlSerializer pairing of a field with a bool
 * XxxSpecified field: that flag must be true for the element to be written, and it is set true
 * when the element is read.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Alert {

    /// <summary>
    /// Major and Minor are value types with no Specified partners, so both are always written, as 0
    /// when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Carries the outcome code of the call. If the reply has no ResultInfo element,
    /// ResultInfoSpecified stays false and ResultInfo keeps the default EnumResultInfo value, so
    /// check the flag before trusting the code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Body of the reply, holding a Result next to an EnumRequestItem. RequestItemSpecified tells
    /// whether the reply actually contained the RequestItem element; when it is false, RequestItem
    /// holds the enum's default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }

    /// <summary>
    /// Nine plain bool report flags that sit directly under Alert, unlike the destination-specific
    /// item classes, which use EnumOnOff and carry six more flags. Each flag is written only when
    /// its Specified partner is true. For example, NoToner = false with NoTonerSpecified = true
    /// emits an explicit false element, while NoTonerSpecified = false leaves the element out
    /// whatever NoToner holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReportItem {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoPaper;
        
        /// <summary>
        /// Setting NoPaper alone has no effect on the request; this flag must be set true as well,
        /// and the same two-step rule holds for every flag below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPaperSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JamSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Maintenance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaintenanceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoStaple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoStapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoToner;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoTonerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OutputFull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputFullSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceCall;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceCallSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool JobDone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDoneSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PunchDustFull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchDustFullSpecified;
    }

    /// <summary>
    /// Report flags for the IPX destination, using the same fifteen EnumOnOff elements, in the same
    /// order, as IPReportItem and EmailReportItem. Elements are written in field order, so
    /// reordering these fields changes the element order in the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPXReportItem {
        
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
        
        /// <summary>
        /// This field and the five after it are the flags that the bool-based ReportItem does not
        /// have.
        /// </summary>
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
    /// The single IPX alert destination, unlike the IP and e-mail destinations, which come as
    /// lists. Entry has no Specified partner, so it is always written. The three strings are left
    /// out of the XML when null, and ReportItem is left out when it holds no object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetIPX {
        
        /// <summary>
        /// Being a bool with no Specified partner, an unset Entry is sent as an explicit false
        /// rather than omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostNetwork;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostNode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunityName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPXReportItem ReportItem;
    }

    /// <summary>
    /// Same fifteen flags as IPXReportItem, used once per IP destination. Turning one flag on takes
    /// two assignments, for example Jam set to the chosen EnumOnOff value and JamSpecified = true;
    /// otherwise the element never reaches the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPReportItem {
        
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
    /// One IP alert destination inside TargetIPList. Index and Entry are always written. PortNo is
    /// a ushort, so it holds 0 to 65535, and it is written only when PortNoSpecified is set, which
    /// lets a caller leave the port out entirely rather than send 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetIP {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        /// <summary>
        /// A null HostAddress drops the element from this destination's XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HostAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunityName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPReportItem ReportItem;
    }

    /// <summary>
    /// Holds the IP destinations as repeated TargetIP elements placed directly after ArraySize,
    /// with no wrapping array element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetIPList {
        
        /// <summary>
        /// Serialized as its own element and not computed from the TargetIP array, so keeping it in
        /// step is up to the code that fills the list. For example, with three destinations,
        /// ArraySize = 3 and three TargetIP elements follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// A null array writes no TargetIP elements at all, while ArraySize is still written
        /// because it is a value type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIP[] TargetIP;
    }

    /// <summary>
    /// Flag set for an e-mail destination, identical in names and types to IPReportItem. The
    /// classes are distinct types, so a value of one cannot be assigned to the other; it must be
    /// copied field by field, Specified flags included.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// One e-mail destination. Index and Entry always appear, ReportAddress is omitted when null,
    /// and ReportItem carries this destination's own flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// Same count-plus-repeated-element layout as TargetIPList. ArraySize is not derived from the
    /// length of the TargetEmail array, so both are set by whoever builds the list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TargetEmailList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each array entry becomes one TargetEmail element directly under TargetEmailList, and a
        /// null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetEmail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetEmail[] TargetEmail;
    }

    /// <summary>
    /// Groups the three kinds of destination. Any of them left null is simply absent from the
    /// request, because reference-typed elements not marked IsNullable are skipped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReportList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetEmailList TargetEmailList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIPList TargetIPList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TargetIPX TargetIPX;
    }

    /// <summary>
    /// Alert settings carried by the request. Besides the per-destination lists in ReportList, it
    /// has a top-level ReportAddress and a bool-based ReportItem of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Alert {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportList ReportList;
        
        /// <summary>
        /// Enable reaches the request only when EnableSpecified is set. Leaving that flag false
        /// omits the element, which is not the same as sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReportAddress;
        
        /// <summary>
        /// An sbyte, so only -128 to 127 fit, and the value is sent only when ReportTimeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReportTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportTimeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportItem ReportItem;
    }

    /// <summary>
    /// Holds a single AuthKey string, which is left out of the request when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Body of the request, passed whole as the parameter of AppReqSetDevicePermanentSetting.
    /// RequestItem has no Specified partner, so it is always written, as the default
    /// EnumRequestItem value if never set. OperatorInfo, LockKey and Alert are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDevicePermanentSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Alert Alert;
    }

    /// <summary>
    /// SOAP header that travels with the request through the proxy's AppReqHeader field. XmlRoot
    /// gives the element the name AppReqHeader in the Header namespace, distinct from the service
    /// namespace of the body types. ApplicationID and AppManagementID are always written, while
    /// ResendTime is written only with ResendTimeSpecified set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Reuses the Version class declared above, so Major and Minor are both written inside this
        /// header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.AuthDevice {

    /// <summary>
    /// Client proxy built on SoapHttpClientProtocol. Before a call, the caller sets Url, since the
    /// constructor points it at the local machine, and assigns AppReqHeader. After a synchronous
    /// call, or after EndAppReqSetDevicePermanentSetting, AppResHeader holds the header read from
    /// the reply.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute on AppReqSetDevicePermanentSetting refers to this field by its
        /// name string, so renaming the field requires changing that string too.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's AppResHeader element once a call returns. Its Out direction
        /// means the proxy reads it but never sends it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDevicePermanentSetting() {
            // The default target is the local machine, so requests go there unless Url is replaced
            // with the service address before a call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every HTTP request the proxy creates passes through here, for synchronous and
        /// asynchronous calls alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off persistent connections, so each call opens a new connection and closes it
            // after the reply instead of reusing a pooled one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The two header attributes bind AppReqHeader as sent and AppResHeader as received. Bare
        /// parameter style with literal use makes the request object itself the body element
        /// AppReqSetDevicePermanentSetting, and turns the reply body element
        /// AppResSetDevicePermanentSetting into the return value.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // The method name string must match this method, because the framework uses it to look
            // up the serialization and header settings declared in the attributes above. A SOAP
            // fault from the server surfaces here as an exception rather than as a return value.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // Invoke returns the return value first, followed by any out values. With Bare style
            // and no out parameters, that first entry is the single deserialized reply body.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. It looks up the synchronous method's settings by
        /// the same name string, so headers are sent and read exactly as in the blocking call. The
        /// callback runs when the reply arrives, and asyncState comes back through the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // Waits for the call to finish if it has not yet, and rethrows any failure of the
            // call. It must be given the IAsyncResult returned by
            // BeginAppReqSetDevicePermanentSetting on this proxy.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as in the synchronous call, since the reply is decoded by the same method
            // settings.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Header the server sends back, read into AppResHeader. ApplicationID and AppManagementID are
    /// longs with no Specified partners, so when the reply omits them they read as 0.
    /// </summary>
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
    
    /// <summary>
    /// Same shape and XML namespace as the Version class in the Alert namespace, but a separate CLR
    /// type, so values of the two cannot be assigned to each other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Separate copy of the Alert namespace's Result with the same rule: read ResultInfo only when
    /// ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Return type of the proxy's call. It has the same fields as the Alert namespace class of the
    /// same name, but code that handles replies from this proxy works with this namespace's type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
}
