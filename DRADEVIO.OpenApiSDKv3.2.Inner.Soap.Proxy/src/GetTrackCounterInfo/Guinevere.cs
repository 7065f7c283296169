/*
 * Defines the XML-serializable request and response types for one SOAP operation that returns
 * per-track counters, plus the client proxy that sends it. A caller builds a
 * TypeAppReqGetTrackCounterInfo from an OperatorInfo and a TrackCounterListCondition that wraps an
 * ObtainCondition. The caller then sets the AppReqHeader field on a GetTrackCounterInfo instance,
 * assigns Url, and calls AppReqGetTrackCounterInfo or the Begin/End pair. The response body is
 * deserialized into TypeAppResGetTrackCounterInfo: its TrackCounterList holds TrackCounter items,
 * and each item carries total, copy, print and scan/fax counter lists. The response header is
 * stored in the AppResHeader field. Optional value-typed elements are paired with XxxSpecified
 * flags, which XmlSerializer checks when writing and sets when reading.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {

/// <summary>
/// One typed counter entry inside a ScanFaxCounterList. The XmlType namespace places the type in
/// the service namespace. The Unqualified form on each member writes the child elements with no
/// namespace of their own.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ScanFaxCounter {
    
    /// <summary>
    /// Backing value for Type. An enum always holds some value, so only typeFieldSpecified shows
    /// whether a Type element was present on read or will be written.
    /// </summary>
    private EnumScanFaxCounterType typeField;
    
    /// <summary>
    /// Follows the XmlSerializer XxxSpecified naming convention. When false, Type is left out of
    /// the XML. On read, it becomes true only if a Type element appeared.
    /// </summary>
    private bool typeFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit, so a count can never be negative and ranges from 0 to 18446744073709551615.
    /// </summary>
    private ulong countField;
    
    /// <summary>
    /// Controls the Count element. For example, Count = 5 with CountSpecified false writes no Count
    /// element at all. Reading XML without a Count element leaves Count at 0 and this flag false,
    /// so readers check the flag before trusting a 0.
    /// </summary>
    private bool countFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumScanFaxCounterType Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. The serializer still pairs it with Type
    /// purely by the name TypeSpecified, so renaming either property silently breaks the pairing.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypeSpecified {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    /// <summary>
    /// Same pairing as TypeSpecified, matched to Count by name. Set it to true whenever Count must
    /// actually be sent.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CountSpecified {
        get {
            return this.countFieldSpecified;
        }
        set {
            this.countFieldSpecified = value;
        }
    }
}

/// <summary>
/// List wrapper that carries an explicit ArraySize element next to the repeated Counter elements.
/// The two are separate values and neither is derived from the other here, so a sender sets both
/// and a reader looks at both.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ScanFaxCounterList {
    
    /// <summary>
    /// A short, so the declared size can be at most 32767. ArraySize is written only when
    /// ArraySizeSpecified is true.
    /// </summary>
    private short arraySizeField;
    
    private bool arraySizeFieldSpecified;

    /// <summary>
    /// Holds the items. A null array writes no Counter elements.
    /// </summary>
    private ScanFaxCounter[] counterField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize {
        get {
            return this.arraySizeField;
        }
        set {
            this.arraySizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArraySizeSpecified {
        get {
            return this.arraySizeFieldSpecified;
        }
        set {
            this.arraySizeFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Naming the XmlElement on an array makes each item a repeated sibling element called Counter,
    /// directly under the list element with no extra wrapper. Changing the name string changes the
    /// element name on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanFaxCounter[] Counter {
        get {
            return this.counterField;
        }
        set {
            this.counterField = value;
        }
    }
}

/// <summary>
/// Same layout as ScanFaxCounter but typed by EnumPrintCounterType, so each counter family keeps
/// its own enum for Type.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class PrintCounter {
    
    private EnumPrintCounterType typeField;
    
    private bool typeFieldSpecified;
    
    private ulong countField;
    
    /// <summary>
    /// Count is sent only when this flag is true. A zero Count with the flag set is written
    /// explicitly as 0.
    /// </summary>
    private bool countFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumPrintCounterType Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypeSpecified {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CountSpecified {
        get {
            return this.countFieldSpecified;
        }
        set {
            this.countFieldSpecified = value;
        }
    }
}

/// <summary>
/// Print counter list. ArraySize and the Counter array follow the same independent-value rule as
/// ScanFaxCounterList.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class PrintCounterList {
    
    private short arraySizeField;
    
    private bool arraySizeFieldSpecified;

    private PrintCounter[] counterField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize {
        get {
            return this.arraySizeField;
        }
        set {
            this.arraySizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArraySizeSpecified {
        get {
            return this.arraySizeFieldSpecified;
        }
        set {
            this.arraySizeFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// Each PrintCounter becomes a sibling Counter element. The element name matches the other
    /// counter lists, and the list's declared type decides which class is created on read.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintCounter[] Counter {
        get {
            return this.counterField;
        }
        set {
            this.counterField = value;
        }
    }
}

/// <summary>
/// Copy counter entry typed by EnumCopyCounterType. Type and Count are each guarded by their own
/// Specified flag.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class CopyCounter {
    
    private EnumCopyCounterType typeField;
    
    private bool typeFieldSpecified;
    
    private ulong countField;
    
    private bool countFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumCopyCounterType Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypeSpecified {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CountSpecified {
        get {
            return this.countFieldSpecified;
        }
        set {
            this.countFieldSpecified = value;
        }
    }
}

/// <summary>
/// Copy counter list. ArraySize is written only when ArraySizeSpecified is true, while the Counter
/// array is written whenever it is non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class CopyCounterList {
    
    private short arraySizeField;
    
    private bool arraySizeFieldSpecified;

    private CopyCounter[] counterField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize {
        get {
            return this.arraySizeField;
        }
        set {
            this.arraySizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArraySizeSpecified {
        get {
            return this.arraySizeFieldSpecified;
        }
        set {
            this.arraySizeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CopyCounter[] Counter {
        get {
            return this.counterField;
        }
        set {
            this.counterField = value;
        }
    }
}

/// <summary>
/// Total counter entry typed by EnumTotalCounterType, with the same Specified handling as the other
/// counter entries.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TotalCounter {
    
    private EnumTotalCounterType typeField;
    
    private bool typeFieldSpecified;
    
    private ulong countField;
    
    private bool countFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumTotalCounterType Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TypeSpecified {
        get {
            return this.typeFieldSpecified;
        }
        set {
            this.typeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong Count {
        get {
            return this.countField;
        }
        set {
            this.countField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CountSpecified {
        get {
            return this.countFieldSpecified;
        }
        set {
            this.countFieldSpecified = value;
        }
    }
}

/// <summary>
/// Total counter list, the first of the four lists held by a TrackCounter.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TotalCounterList {
    
    private short arraySizeField;
    
    private bool arraySizeFieldSpecified;
    
    private TotalCounter[] counterField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize {
        get {
            return this.arraySizeField;
        }
        set {
            this.arraySizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArraySizeSpecified {
        get {
            return this.arraySizeFieldSpecified;
        }
        set {
            this.arraySizeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalCounter[] Counter {
        get {
            return this.counterField;
        }
        set {
            this.counterField = value;
        }
    }
}

/// <summary>
/// Groups one track's identity with its four counter lists. The lists are reference types and need
/// no Specified flags: a null list is left out on write, and a list absent on read stays null. Code
/// reading a TrackCounter must null-check each list before using it.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TrackCounter {
    
    /// <summary>
    /// Track number as a short. It is written only when TrackIDSpecified is true, and reads as 0
    /// with the flag false when the element is absent.
    /// </summary>
    private short trackIDField;
    
    private bool trackIDFieldSpecified;
    
    /// <summary>
    /// Track type enum, guarded by TrackTypeSpecified in the same way.
    /// </summary>
    private EnumTrackType trackTypeField;
    
    private bool trackTypeFieldSpecified;
    
    private TotalCounterList totalCounterListField;
    
    private CopyCounterList copyCounterListField;
    
    private PrintCounterList printCounterListField;
    
    private ScanFaxCounterList scanFaxCounterListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short TrackID {
        get {
            return this.trackIDField;
        }
        set {
            this.trackIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrackIDSpecified {
        get {
            return this.trackIDFieldSpecified;
        }
        set {
            this.trackIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumTrackType TrackType {
        get {
            return this.trackTypeField;
        }
        set {
            this.trackTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrackTypeSpecified {
        get {
            return this.trackTypeFieldSpecified;
        }
        set {
            this.trackTypeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TotalCounterList TotalCounterList {
        get {
            return this.totalCounterListField;
        }
        set {
            this.totalCounterListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CopyCounterList CopyCounterList {
        get {
            return this.copyCounterListField;
        }
        set {
            this.copyCounterListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PrintCounterList PrintCounterList {
        get {
            return this.printCounterListField;
        }
        set {
            this.printCounterListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanFaxCounterList ScanFaxCounterList {
        get {
            return this.scanFaxCounterListField;
        }
        set {
            this.scanFaxCounterListField = value;
        }
    }
}

/// <summary>
/// Top-level collection in the response. Each TrackCounter item is serialized as a repeated
/// TrackCounter element, and ArraySize travels as its own element independent of the array length.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TrackCounterList {
    
    private short arraySizeField;
    
    private bool arraySizeFieldSpecified;
    
    private TrackCounter[] trackCounterField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize {
        get {
            return this.arraySizeField;
        }
        set {
            this.arraySizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ArraySizeSpecified {
        get {
            return this.arraySizeFieldSpecified;
        }
        set {
            this.arraySizeFieldSpecified = value;
        }
    }
    
    /// <summary>
    /// The explicit element name keeps items as sibling TrackCounter elements with no extra wrapper
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TrackCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TrackCounter[] TrackCounter {
        get {
            return this.trackCounterField;
        }
        set {
            this.trackCounterField = value;
        }
    }
}

/// <summary>
/// Outcome of the call. An absent ResultInfo element leaves the enum at its zero value, so
/// ResultInfo means something only when ResultInfoSpecified is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class Result {
    
    private EnumResultInfo resultInfoField;
    
    private bool resultInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo {
        get {
            return this.resultInfoField;
        }
        set {
            this.resultInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified {
        get {
            return this.resultInfoFieldSpecified;
        }
        set {
            this.resultInfoFieldSpecified = value;
        }
    }
}

/// <summary>
/// Response SOAP header, read from an AppResHeader element. Its namespace is the header namespace,
/// not the service namespace used by the body types. Deriving from SoapHeader lets the proxy's
/// SoapHeaderAttribute bind it to the AppResHeader field.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
    
    /// <summary>
    /// ApplicationID and AppManagementID are plain longs with no Specified flags. They are always
    /// written, and they read as 0 when the element is missing.
    /// </summary>
    private long applicationIDField;
    
    /// <summary>
    /// Reference type, so a missing Version element leaves this null.
    /// </summary>
    private Version versionField;
    
    private long appManagementIDField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID {
        get {
            return this.applicationIDField;
        }
        set {
            this.applicationIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID {
        get {
            return this.appManagementIDField;
        }
        set {
            this.appManagementIDField = value;
        }
    }
}

/// <summary>
/// Response body, taken from results[0] by the proxy. Result or TrackCounterList can be null if the
/// service leaves either element out.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TypeAppResGetTrackCounterInfo {
    
    private Result resultField;
    
    private TrackCounterList trackCounterListField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TrackCounterList TrackCounterList {
        get {
            return this.trackCounterListField;
        }
        set {
            this.trackCounterListField = value;
        }
    }
}

/// <summary>
/// Pair of bounds used by ObtainCondition. Neither member has a Specified flag, so both are written
/// whenever an IndexRange is attached, even at 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class IndexRange {
    
    private long startField;
    
    private ulong endField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Start {
        get {
            return this.startField;
        }
        set {
            this.startField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong End {
        get {
            return this.endField;
        }
        set {
            this.endField = value;
        }
    }
}

/// <summary>
/// Start and Length, both always written when an OffsetRange is attached. A null OffsetRange is
/// left out entirely.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class OffsetRange {
    
    private long startField;
    
    private long lengthField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Start {
        get {
            return this.startField;
        }
        set {
            this.startField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Length {
        get {
            return this.lengthField;
        }
        set {
            this.lengthField = value;
        }
    }
}

/// <summary>
/// Condition part of the request. Type has no Specified flag, so it is always sent even at its zero
/// value. OffsetRange and IndexRange are omitted when null. SpecifiedNo is sent only when
/// SpecifiedNoSpecified is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ObtainCondition {
    
    private EnumType typeField;
    
    private OffsetRange offsetRangeField;
    
    private IndexRange indexRangeField;
    
    /// <summary>
    /// Unsigned number. It is ignored on write unless specifiedNoFieldSpecified is set.
    /// </summary>
    private ulong specifiedNoField;
    
    private bool specifiedNoFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumType Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OffsetRange OffsetRange {
        get {
            return this.offsetRangeField;
        }
        set {
            this.offsetRangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndexRange IndexRange {
        get {
            return this.indexRangeField;
        }
        set {
            this.indexRangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong SpecifiedNo {
        get {
            return this.specifiedNoField;
        }
        set {
            this.specifiedNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SpecifiedNoSpecified {
        get {
            return this.specifiedNoFieldSpecified;
        }
        set {
            this.specifiedNoFieldSpecified = value;
        }
    }
}

/// <summary>
/// Wraps the track type and obtain condition for the request. TrackType has no Specified flag, so
/// it is always written, even when left at its default.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TrackCounterListCondition {
    
    private EnumTrackType trackTypeField;
    
    private ObtainCondition obtainConditionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumTrackType TrackType {
        get {
            return this.trackTypeField;
        }
        set {
            this.trackTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ObtainCondition ObtainCondition {
        get {
            return this.obtainConditionField;
        }
        set {
            this.obtainConditionField = value;
        }
    }
}

/// <summary>
/// Operator credentials for the request body. AuthKey is omitted from the XML when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class OperatorInfo {
    
    private string authKeyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey {
        get {
            return this.authKeyField;
        }
        set {
            this.authKeyField = value;
        }
    }
}

/// <summary>
/// Request body passed to AppReqGetTrackCounterInfo. Either child is left out when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TypeAppReqGetTrackCounterInfo {
    
    private OperatorInfo operatorInfoField;
    
    private TrackCounterListCondition trackCounterListConditionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo {
        get {
            return this.operatorInfoField;
        }
        set {
            this.operatorInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TrackCounterListCondition TrackCounterListCondition {
        get {
            return this.trackCounterListConditionField;
        }
        set {
            this.trackCounterListConditionField = value;
        }
    }
}

/// <summary>
/// Major and minor numbers as shorts, in the header namespace because only the header types use
/// Version.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
public class Version {
    
    private short majorField;
    
    private short minorField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major {
        get {
            return this.majorField;
        }
        set {
            this.majorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor {
        get {
            return this.minorField;
        }
        set {
            this.minorField = value;
        }
    }
}

/// <summary>
/// Request SOAP header, written as an AppReqHeader element in the header namespace. UserName and
/// Password are sent as element text inside it, and are omitted when null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
    
    private long applicationIDField;
    
    private string userNameField;
    
    private string passwordField;
    
    private Version versionField;
    
    private long appManagementIDField;
    
    /// <summary>
    /// ResendTime is written only when ResendTimeSpecified is true. Otherwise no ResendTime element
    /// is sent, whatever the value.
    /// </summary>
    private short resendTimeField;
    
    private bool resendTimeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID {
        get {
            return this.applicationIDField;
        }
        set {
            this.applicationIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string UserName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID {
        get {
            return this.appManagementIDField;
        }
        set {
            this.appManagementIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime {
        get {
            return this.resendTimeField;
        }
        set {
            this.resendTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified {
        get {
            return this.resendTimeFieldSpecified;
        }
        set {
            this.resendTimeFieldSpecified = value;
        }
    }
}

/// <summary>
/// Client proxy built on SoapHttpClientProtocol. DebuggerStepThrough makes the debugger step over
/// its members. AppReqHeader and AppResHeader are instance fields that every call reads or
/// overwrites, so all calls made on one instance share them.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class GetTrackCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Set this before calling. The SoapHeaderAttribute on the operation serializes this field as
    /// the outgoing header.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Filled from the response header when a call completes. It holds only the latest call's
    /// header.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    /// <summary>
    /// Url defaults to localhost, so callers assign the real endpoint before the first call.
    /// </summary>
    public GetTrackCounterInfo() {
        this.Url = "http://localhost";
    }
    
    /// <summary>
    /// Every request gets KeepAlive = false, so the connection closes after each response instead
    /// of being reused. The cast assumes an http or https Url; any other scheme makes
    /// base.GetWebRequest return another request type, and the cast throws InvalidCastException.
    /// </summary>
    protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
        System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
		request.KeepAlive = false;
		return request;
    }

    /// <summary>
    /// Document/literal with Bare style. The request object itself becomes the body element
    /// AppReqGetTrackCounterInfo, and the return value is read from AppResGetTrackCounterInfo, both
    /// in the service namespace. The first string argument is the SOAPAction sent with the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetTrackCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetTrackCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [TraceExtension.TraceExtensionAttribute()]
    public TypeAppResGetTrackCounterInfo AppReqGetTrackCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetTrackCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetTrackCounterInfo AppReqGetTrackCounterInfo1) {
        // Invoke serializes the header and body, sends them synchronously, and returns the
        // deserialized results, with the return value at index 0.
        object[] results = this.Invoke("AppReqGetTrackCounterInfo", new object[] {
                    AppReqGetTrackCounterInfo1});
        return ((TypeAppResGetTrackCounterInfo)(results[0]));
    }
    
    /// <summary>
    /// Starts the same call asynchronously. Pass the returned IAsyncResult to
    /// EndAppReqGetTrackCounterInfo to get the response.
    /// </summary>
    public System.IAsyncResult BeginAppReqGetTrackCounterInfo(TypeAppReqGetTrackCounterInfo AppReqGetTrackCounterInfo1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqGetTrackCounterInfo", new object[] {
                    AppReqGetTrackCounterInfo1}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke waits for the call if it has not finished and rethrows any exception the call
    /// raised. The return value is then cast from element 0.
    /// </summary>
    public TypeAppResGetTrackCounterInfo EndAppReqGetTrackCounterInfo(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResGetTrackCounterInfo)(results[0]));
    }
}

}
