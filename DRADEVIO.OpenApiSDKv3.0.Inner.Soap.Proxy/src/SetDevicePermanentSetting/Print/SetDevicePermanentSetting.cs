/*
 * Defines the XML data model and the SOAP client for a single request that writes a device's
 * permanent print settings. The caller builds a TypeAppReqSetDevicePermanentSetting whose Print
 * member nests GeneralSetting, then PrintInPrinting, ForcedPrintInPrinting and TextPrintInfo, and
 * finally the stamp and tint-block/watermark sections. The caller fills a TypeHeaderReq, assigns
 * it to the client's AppReqHeader field, sets Url, and calls AppReqSetDevicePermanentSetting
 * directly or through the Begin/End pair. XmlSerializer turns the object tree into a
 * document-literal, bare SOAP body, and the response header lands in the client's AppResHeader
 * field. Most value-type members have a companion bool ending in Specified, and that flag alone
 * decides whether the member's element appears in the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print {
    using System.Xml.Serialization;

    

    /// <summary>
    /// Every member here is optional: XmlSerializer writes each value only when its Specified flag
    /// is true. For example, setting StartNumber = 100 while StartNumberSpecified stays false sends
    /// no StartNumber element at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TintDistributionNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with Enable by
        /// its name: it reads the flag when writing and sets it to true when reading a response
        /// that contains the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFormNumber FormNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormNumberSpecified;
        
        /// <summary>
        /// The type is unsigned, so it ranges from 0 to 18446744073709551615 and a negative start
        /// number cannot be expressed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong StartNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNumberSpecified;
    }
    
    /// <summary>
    /// Carries only the on/off switch and the print position, each gated by its own Specified flag,
    /// and adds no numbering data of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SerialNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
    }
    
    /// <summary>
    /// DateType and TimeType have separate flags, so a request can send either one without the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TintDateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
    }
    
    /// <summary>
    /// Same Enable/StartPrintPosition pair as the other text items, plus DownloadFileID. Beyond
    /// what a short can hold (-32768 to 32767), the code places no limit on that ID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class UserString {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFileIDSpecified;
    }
    
    /// <summary>
    /// Mirrors UserString, but its extra member is FixedID instead of a download file ID. Each of
    /// the three members is written only when its Specified flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FixedString {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short FixedID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedIDSpecified;
    }
    
    /// <summary>
    /// Unlike its siblings, Enable has no Specified companion, so it is always written. Every
    /// nested object member is omitted while it is null, so unused sections can simply be left
    /// unassigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TintBlockWatermark {
        
        /// <summary>
        /// Always serialized, even when it still holds the field's default value, so assign it
        /// whenever this object is attached to a request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff HidePrinting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HidePrintingSpecified;
        
        /// <summary>
        /// Null sub-objects produce no element. Any non-null one is written in full under its own
        /// flag rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FixedString FixedString;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserString UserString;
        
        /// <summary>
        /// With no ElementName given, the element is named after the field, so this is written as
        /// &lt;DateTime&gt; even though the type is TintDateTime. In the same way,
        /// DistributionNumber below is written as &lt;DistributionNumber&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintDateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SerialNumber SerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintDistributionNumber DistributionNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobNumber JobNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
        
        /// <summary>
        /// Density and Angle are plain shorts with their own Specified flags. Nothing here checks
        /// their range beyond the short type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Angle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStyle Style;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StyleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintBlock TintBlock;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Watermark Watermark;
    }
    
    /// <summary>
    /// Enable is a bool without a Specified flag, so it always appears as true or false. Every
    /// other value member is optional, and PositionAdjust is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PageStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypePage Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// StartPage is a long while StartChapter is a short, so the page can take far larger
        /// values than the chapter.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;
        
        /// <summary>
        /// StampCopyInsert and StampBlankPageInsert share the EnumStampInsert type but have
        /// separate flags, so either can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampCopyInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampBlankPageInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;
    }
    
    /// <summary>
    /// Groups two independent adjustments. Either may be null, and a null one is left out of the
    /// XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PositionAdjust {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
    
    /// <summary>
    /// Here Enable is optional, which differs from the always-written Enable on the stamp types.
    /// Value is a float and is sent only when ValueSpecified is true, so a Direction without a
    /// Value is allowed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Horizontal {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionRF Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
    
    /// <summary>
    /// Same structure as Horizontal, except that Direction uses EnumDirectionTB.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Vertical {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionTB Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
    
    /// <summary>
    /// Enable is always written as true or false. Only1stPage and the remaining value members are
    /// written only when their flags are true, and PositionAdjust is written only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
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
        public EnumCharacterPoint CharacterPoint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
    
    /// <summary>
    /// Enable is mandatory in the XML. TypeSelect, Type, DownloadFileID, Position, CharacterSize
    /// and Color each depend on their own flag, so a request can, for example, set Type without
    /// TypeSelect.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Stamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeSelect TypeSelect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSelectSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeStamp Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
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
    /// A pure container: all six members are references that XmlSerializer omits when null, so this
    /// element can be sent empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TextPrintInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp Stamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp;
        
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
    /// One more wrapping level. The full element path from the settings root is
    /// Print/GeneralSetting/PrintInPrinting/ForcedPrintInPrinting/TextPrintInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ForcedPrintInPrinting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
    }
    
    /// <summary>
    /// ForcedPrintInPrinting is omitted when null. WhitePaperPrinting is sent only when
    /// WhitePaperPrintingSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintInPrinting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForcedPrintInPrinting ForcedPrintInPrinting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WhitePaperPrinting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhitePaperPrintingSpecified;
    }
    
    /// <summary>
    /// Every value-type member of this class has a Specified flag, so a request can carry any
    /// subset of these settings. A member whose flag is false is left out of the XML entirely,
    /// whatever value the field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        /// A short, so the largest count the field can carry is 32767. Nothing here rejects zero or
        /// negative values.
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
        /// With the flag, Banner has three states in the XML: absent, true or false. The same holds
        /// for TrayChain further down.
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
        /// A nested reference without a flag: when null, nothing is written for it.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleFoldTrimming StapleFoldTrimming;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleFoldTrimmingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingDensity NumberingDensity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberingDensitySpecified;
    }
    
    /// <summary>
    /// Root of the settings tree carried by the request. Each of the three sections is written only
    /// when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Print {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralSetting GeneralSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PclSetting PclSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PsSetting PsSetting;
    }

    /// <summary>
    /// AuthKey is a string, so it is omitted when null and written as an empty element when it is
    /// an empty string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Body of the request. RequestItem is an enum without a Specified flag, so it is always
    /// serialized. OperatorInfo, LockKey and Print are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDevicePermanentSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Print Print;
    }
    
    /// <summary>
    /// Deriving from SoapHeader lets the client place this object in the SOAP Header instead of the
    /// Body. XmlRoot names the element AppReqHeader in the Header namespace, which differs from the
    /// service namespace used by the body types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flags, so they are always written,
        /// even when they are 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// The only optional member of the header: it is sent only when ResendTimeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ReferLicence {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print;



    /// <summary>
    /// Client proxy that turns a method call into an HTTP POST carrying a SOAP envelope. It takes
    /// the headers from its own public fields and writes the response header back into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because of the SoapHeaderAttribute on AppReqSetDevicePermanentSetting, the value in this
        /// field at call time is written into the request's SOAP Header. Assign it before each
        /// call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Marked with Direction Out on the method, so each completed call stores the response's
        /// header here. Each later call on the same instance overwrites it, so read it before
        /// starting another call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url is only a placeholder. Callers must point it at the device's service endpoint before
        /// invoking; otherwise the request goes to the local machine.
        /// </summary>
        public SetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Adjusts every request that this proxy creates, for the synchronous and asynchronous
        /// paths alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast holds only for http and https URLs. Any other scheme yields a request type
            // that is not HttpWebRequest, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, each call sends Connection: close and opens a new connection
            // instead of reusing a pooled one, which costs a connect per request.
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }
        
        /// <summary>
        /// Literal use with Bare parameter style makes the request object itself the single Body
        /// element AppReqSetDevicePermanentSetting in the service namespace. The response Body
        /// element AppResSetDevicePermanentSetting is deserialized into the return value. The two
        /// header attributes bind the AppReqHeader field outbound and the AppResHeader field
        /// inbound.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		[TraceExtension.TraceExtensionAttribute()]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Invoke looks up this method's attributes by the name passed in and blocks until the
            // response arrives. A SOAP fault from the device surfaces as a SoapException, and
            // transport failures surface as WebException.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // A bare response has a single return value, so the deserialized result is always
            // in slot 0.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke passes the same method name, so the headers, SOAPAction and body layout
        /// declared on AppReqSetDevicePermanentSetting apply here too. It returns at once, and the
        /// callback, if given, runs when the exchange finishes.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginAppReqSetDevicePermanentSetting on this
        /// same instance.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error from it. AppResHeader is filled in by the time it returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
}
