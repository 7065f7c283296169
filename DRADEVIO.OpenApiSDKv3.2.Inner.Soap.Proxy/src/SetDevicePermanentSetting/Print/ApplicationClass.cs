/*
 * Holds the XML-serializable request model for saving a device's permanent print settings over
 * SOAP. TypeAppReqSetDevicePermanentSetting carries a request item, an OperatorInfo AuthKey, a
 * lock key and a Print section. Print nests GeneralSetting, then PrintInPrinting and
 * ForcedPrintInPrinting, then TextPrintInfo, down to the Stamp and DateStamp leaves. XmlSerializer
 * walks this tree field by field, so the shape of these classes is the shape of the XML. Optional
 * value-type settings use XxxSpecified flags, and reference-type fields are left out when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print {
    /// <summary>
    /// The XmlType namespace names the schema type. Every field below is marked Unqualified, so its
    /// child elements are written without any namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateStamp {
        
        /// <summary>
        /// Enable is a value type with no Specified partner, so it is always written. An untouched
        /// instance sends Enable as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Only1stPage is written only when Only1stPageSpecified is true. Setting Only1stPage =
        /// true on its own sends nothing, because the flag defaults to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with Only1stPage
        /// through the Specified suffix, and sets it to true when it reads that element from a
        /// response.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        /// <summary>
        /// The same pairing applies here and to TimeType, CharacterPoint, Position and Color. Each
        /// is omitted unless its Specified flag is true, whatever value the enum field holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        /// <summary>
        /// PositionAdjust is a reference type with no Specified flag. A null value drops the
        /// element, and a non-null one is always written with its own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        /// <summary>
        /// Color comes last, so it is written after PositionAdjust. XmlSerializer emits elements in
        /// field declaration order, so reordering fields here changes the XML sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
    
    /// <summary>
    /// Stamp has the same layout rules as DateStamp. Enable is always written, PositionAdjust is
    /// written when non-null, and every other field depends on its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Stamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        /// <summary>
        /// TypeSelect and Type are separate enum settings, each with its own flag. TypeSelect is
        /// declared first, so it precedes Type in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeSelect TypeSelect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSelectSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeStamp Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// DownloadFileID is a short, so it holds only -32768 to 32767. It is sent only when
        /// DownloadFileIDSpecified is true; otherwise no element is written, not even a 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFileIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        /// <summary>
        /// CharacterSize and Color follow the Specified rule. After a response is read, a false
        /// flag means the element was absent and the field still holds its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
    
    /// <summary>
    /// Every field here is a reference type with no Specified flag, so each child element appears
    /// only when its field is non-null. An instance with all fields null serializes as an empty
    /// TextPrintInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TextPrintInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp Stamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Numbering Numbering;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageStamp PageStamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintBlockWatermark TintBlockWatermark;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Overlay Overlay;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterStamp HeaderFooterStamp;
    }
    
    /// <summary>
    /// This single-field wrapper adds one element level around the text-print settings. A null
    /// TextPrintInfo leaves the wrapper empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ForcedPrintInPrinting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintInPrinting {
        
        /// <summary>
        /// A null ForcedPrintInPrinting is omitted entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForcedPrintInPrinting ForcedPrintInPrinting;
        
        /// <summary>
        /// WhitePaperPrinting is sent only when WhitePaperPrintingSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WhitePaperPrinting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhitePaperPrintingSpecified;
    }
    
    /// <summary>
    /// Nearly every general print setting here is optional through its Specified flag. For example,
    /// Copies = 2 with CopiesSpecified = true writes only that one element among the flagged
    /// fields, and leaves out all the others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GeneralSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefaultPdl DefaultPdl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultPdlSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplex Duplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexSpecified;
        
        /// <summary>
        /// Copies is a short, so values above 32767 cannot be assigned. The value is written only
        /// together with CopiesSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOrientation Orientation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrientationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStaple Staple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunch Punch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBinding Binding;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpoolMode SpoolMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoolModeSpecified;
        
        /// <summary>
        /// Banner is a bool with its own flag. False with BannerSpecified true sends an explicit
        /// false, while BannerSpecified false sends no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Banner;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BannerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBannerPageTray BannerPageTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BannerPageTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEdgeMatching EdgeMatching;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMatchingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ApsImageRotate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApsImageRotateSpecified;
        
        /// <summary>
        /// PrintInPrinting is a nested section with no flag. It is written when non-null and left
        /// out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintInPrinting PrintInPrinting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReplacePaper ReplacePaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacePaperSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TrayChain;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrayChainSpecified;
        
        /// <summary>
        /// Resolution is likewise omitted when null and written in full otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleFoldTrimming StapleFoldTrimming;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleFoldTrimmingSpecified;
        
        /// <summary>
        /// NumberingDensity is the last setting, written only when NumberingDensitySpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingDensity NumberingDensity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberingDensitySpecified;
    }
    
    /// <summary>
    /// Print is the top-level print section. Each of its five sub-sections is written only when
    /// non-null, so a request can carry just GeneralSetting and leave PclSetting, PsSetting,
    /// UsbPrint and XpsSetting null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Print {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralSetting GeneralSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PclSetting PclSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PsSetting PsSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UsbPrint UsbPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XpsSetting XpsSetting;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        /// <summary>
        /// AuthKey is written as a plain text element when non-null and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// This is the root request body type. RequestItem is an enum with no Specified flag, so it is
    /// always written, even when never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// LockKey and Print are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Print Print;
    }
    
    /// <summary>
    /// Deriving from SoapHeader lets a client proxy bind this class to a SOAP header through
    /// SoapHeaderAttribute. XmlRoot names that element AppResHeader in the Header namespace, which
    /// differs from the service namespace used by the body types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are longs with no Specified flag. They are always
        /// written, and they read as 0 when a response lacks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
