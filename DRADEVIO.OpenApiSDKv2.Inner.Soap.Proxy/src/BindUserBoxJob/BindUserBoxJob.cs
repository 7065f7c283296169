/*
 * Classes that XmlSerializer maps to and from the XML of one SOAP request and its header. The body
 * root is TypeAppReqBindUserBoxJob, which holds operator authorisation, a destination, job
 * identification (a box ID, password, job ID list, proof-print flag and tracking data) and a
 * PrintConfiguration tree of common, finishing and text-print settings. TypeHeaderReq is the SOAP
 * header sent with it. None of the classes has any logic: callers fill the public fields, and the
 * serializer walks the tree from the root down. Warning 1591, missing XML documentation on public
 * members, is off for the whole file.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.BindUserBoxJob {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Page-stamp settings. Enable has no Specified partner, so it is always written, false
    /// included. Type, StartPage, StartChapter and the other enums are written only when their
    /// flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPageStampType Type;
        
        /// <summary>
        /// XmlSerializer's Specified convention: this flag is never serialized itself, but Type is
        /// emitted only while it is true. When a response is read, the flag is set only if the Type
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// Worked case: StartPage = 3 with StartPageSpecified left false sends no StartPage element
        /// at all. The value reaches the wire only once the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartChapter;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartChapterSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        /// <summary>
        /// A reference field with no flag; leaving it null omits the PositionAdjust element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterType CharacterType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCopyInsert StampCopyInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampBlankPageInsert StampBlankPageInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;
    }
    
    /// <summary>
    /// Date-stamp settings, built like PageStamp: Enable is always sent, Only1stPage and each enum
    /// only with their flags, and PositionAdjust only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DateStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Only1stPage is a bool with a flag, unlike Enable, so an explicit false can be sent or
        /// the element left out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateStampCharacterSize CharacterSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterType CharacterType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
    }
    
    /// <summary>
    /// Numbering settings. StartDocument, Density and Color follow the Specified pattern, so a
    /// StartDocument of 0 is sent only if StartDocumentSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Numbering {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartDocument;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDocumentSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDensity Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
    
    /// <summary>
    /// Stamp settings with the same layout: Enable always, the optional fields only when flagged,
    /// and PositionAdjust only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Stamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
    }
    
    /// <summary>
    /// Groups the five text-print sections. Each is a reference, so any left null is omitted from
    /// the request and the rest are still written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TextPrintInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp Stamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Numbering Numbering;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageStamp PageStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Watermark Watermark;
    }
    
    /// <summary>
    /// Binding direction: an Auto bool that is always written, plus an optional direction value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Direction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        /// <summary>
        /// C# forbids a member named like its enclosing class, so the field is Direction1 while the
        /// attribute keeps the XML element name Direction. Renaming the field is safe only if this
        /// element name stays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirection Direction1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direction1Specified;
    }
    
    /// <summary>
    /// Bind-creation settings: Enable always, a nested Direction when non-null, and Width only when
    /// WidthSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BindCreate {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Direction Direction;
        
        /// <summary>
        /// Width is a float, so a value such as 12.5 is written exactly as the float's XML text
        /// once WidthSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified;
    }
    
    /// <summary>
    /// Folding settings; Type is sent only with TypeSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Folding {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFoldingType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
    
    /// <summary>
    /// Punch settings; Hole and Direction each have their own flag and can be sent independently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Punch {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHole Hole;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunchDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }
    
    /// <summary>
    /// Staple settings; Type and Direction each carry a separate Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Staple {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }
    
    /// <summary>
    /// Finishing options. Offset and Face are optional scalars, and Staple, Punch, Folding and
    /// BindCreate are sub-elements that are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Finishing {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Offset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFace Face;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Staple Staple;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Punch Punch;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Folding Folding;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BindCreate BindCreate;
    }
    
    /// <summary>
    /// Sort settings; Enable always, Type only when flagged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Sort {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSortType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
    
    /// <summary>
    /// Output-tray choice. Auto is always written; OutputTrayID is written only when
    /// OutputTrayIDSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OutputTrayInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputTrayID OutputTrayID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTrayIDSpecified;
    }
    
    /// <summary>
    /// Common print settings. Copies has no flag, so an unset field goes out as 0. OutputTrayInfo
    /// and Sort are omitted when null, and DuplexMode is omitted unless flagged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCommon {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTrayInfo OutputTrayInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplexMode DuplexMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Sort Sort;
    }
    
    /// <summary>
    /// Root of the print settings, with four sections that are each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCommon PrintCommon;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Finishing Finishing;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjustInfo ImageAdjustInfo;
    }
    
    /// <summary>
    /// Tracking credentials; either string is omitted from the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TrackInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackPassword;
    }
    
    /// <summary>
    /// Both fields are value types without flags, so both are always written, as 0 when not set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobIDList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }
    
    /// <summary>
    /// Identifies the job: BoxID is always written, Password and the nested objects only when
    /// non-null, and ProofPrint only when ProofPrintSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobIDList BoxJobIDList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProofPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProofPrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackInfo TrackInfo;
    }
    
    /// <summary>
    /// Wrapper that only nests JobInfo one level deeper in the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobInfo JobInfo;
    }
    
    /// <summary>
    /// Carries the operator's authorisation key; a null AuthKey omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Body root for the request. Destination is an enum with no flag, so it is always serialized.
    /// The three reference sections are written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqBindUserBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDestination Destination;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintConfiguration PrintConfiguration;
    }
    
    /// <summary>
    /// SOAP header class: XmlRoot names its element AppReqHeader in the Header namespace, which
    /// differs from the service namespace used by the body types. Because it derives from
    /// SoapHeader, a client proxy can send it through a SoapHeaderAttribute member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <summary>
        /// ApplicationID and AppManagementID are longs with no flag, so both are always sent, as 0
        /// if not assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is written only while this flag is true; otherwise the header has no
        /// ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
