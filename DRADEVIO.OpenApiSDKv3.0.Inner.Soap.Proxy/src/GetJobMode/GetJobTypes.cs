/*
 * Defines the XML data shapes that XmlSerializer reads and writes for a job's print and scan
 * settings in the service namespace. PrintConfiguration and ScanConfiguration are the top of two
 * trees of nested setting objects, such as PrintCommon, Finishing, Zoom and EncipherPdfSetting,
 * which in turn hold smaller ones like Staple, Balance or Dimension2. Most value-type fields are
 * paired with an ignored ...Specified flag that decides whether the element is written at all, so
 * a caller must set both the value and its flag. Reference-type fields are left out when null.
 * Every class is partial and has an empty public constructor for the serializer to use.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BindCreate {
        
        /// <summary>
        /// Enable is written only when EnableSpecified is true; assigning Enable = true and leaving
        /// the flag false sends no Enable element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// XmlSerializer treats a bool named after a member plus "Specified" as that member's
        /// presence flag: false suppresses the element on output, and on input the serializer sets
        /// it to true when the element was present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// Direction has no Specified flag, so every serialized BindCreate carries a Direction
        /// element, holding default(Direction) if the caller never assigned one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Direction Direction;
        
        /// <summary>
        /// With WidthSpecified = true and Width = 5.5f the output holds a Width element of 5.5;
        /// with the flag false the element is dropped even when Width is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified;
        
        /// <summary>
        /// ReduceShift follows the same rule: false with ReduceShiftSpecified true is written as an
        /// explicit false, which differs from leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReduceShift;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReduceShiftSpecified;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before
        /// filling its fields during deserialization; if only constructors with parameters
        /// remained, reading this type would fail.
        /// </summary>
        public BindCreate() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Folding {
        
        /// <summary>
        /// Enable and Type are separate elements with separate flags, so a Folding can carry a Type
        /// while Enable is omitted, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFoldingType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        public Folding() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Punch {
        
        /// <summary>
        /// Each of Enable, Hole and Direction needs its own flag; setting HoleSpecified without
        /// DirectionSpecified sends the hole choice with no Direction element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// Hole takes its XML text from the EnumHole member name, and on input text that matches no
        /// member makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHole Hole;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunchDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;

        public Punch() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Staple {
        
        /// <summary>
        /// Staple has the same three-flag layout as Punch; an instance with all three flags false
        /// serializes as an empty Staple element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;

        public Staple() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Finishing {
        
        /// <summary>
        /// Offset, CrossSort and OffsetBetweenJobs are independent bools, each sent only when its
        /// own flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Offset;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CrossSort;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrossSortSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OffsetBetweenJobs;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetBetweenJobsSpecified;
        
        /// <summary>
        /// Face is an enum written only when FaceSpecified is true; its default value is otherwise
        /// never sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFace Face;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceSpecified;
        
        /// <summary>
        /// The nested option objects Staple, Punch, Folding and BindCreate have no flags: null
        /// leaves the element out, and any assigned instance writes an element, even an empty one
        /// when none of its flagged fields is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Staple Staple;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Punch Punch;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Folding Folding;
        
        /// <summary>
        /// A non-null BindCreate always includes its Direction element, because Direction is the
        /// one field there without a presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BindCreate BindCreate;

        public Finishing() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Sort {
        
        /// <summary>
        /// Sort pairs an on/off bool with an EnumSortType choice, each sent only with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSortType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        public Sort() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OutputTrayInfo {
        
        /// <summary>
        /// Auto and OutputTrayID are separate elements; setting both flags sends both, and the code
        /// does not make them exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputTrayID OutputTrayID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTrayIDSpecified;

        public OutputTrayInfo() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class PrintCommon {
        
        /// <summary>
        /// Copies is a 16-bit signed value, so it holds -32768 to 32767; it is written only when
        /// CopiesSpecified is true, and incoming text outside that range makes deserialization fail
        /// instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        /// <summary>
        /// PaperSource is omitted unless PaperSourceSpecified is true, so leaving the flag false
        /// sends no PaperSource element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
        
        /// <summary>
        /// OutputTrayInfo and Sort are nested objects with no flag; null leaves each one out of
        /// PrintCommon.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTrayInfo OutputTrayInfo;
        
        /// <summary>
        /// DuplexMode here is an EnumTypeBool written as an enum member name, while
        /// ScanConfiguration.DuplexMode is a plain bool; code shared between the two cannot assign
        /// one to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeBool DuplexMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Sort Sort;

        public PrintCommon() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class PrintConfiguration {
        
        /// <summary>
        /// Every member of PrintConfiguration is a nested object, so a request is built by creating
        /// only the sections to send; each null section is omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCommon PrintCommon;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Finishing Finishing;
        
        /// <summary>
        /// Each element name comes from the field name, because no ElementName is given; renaming a
        /// field changes the element name the service receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImagePrintPositionInfo ImagePrintPositionInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageEditInfo PageEditInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjustInfo ImageAdjustInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperConfiguration PaperConfiguration;

        public PrintConfiguration() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BookCopy {
        
        /// <summary>
        /// Enable, BookCopyType and Bind are each gated by their own flag, so a BookCopy may send a
        /// binding choice without an Enable element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookCopyType BookCopyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookCopyTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookBind Bind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified;

        public BookCopy() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Bind {
        
        /// <summary>
        /// Auto, Direction and Value are independent elements; the code does not clear Value when
        /// Auto is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        /// <summary>
        /// Value is a float sent only with ValueSpecified true; for example Value = 2f with the
        /// flag set writes a Value element of 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;

        public Bind() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OriginalErase {
        
        /// <summary>
        /// FrameErase and the five edge amounts each have their own flag, so one edge can be set
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrameEraseSpecified;
        
        /// <summary>
        /// To send only a top amount, set Top = 10f and TopSpecified = true and leave the other
        /// flags false; then only FrameErase, if flagged, and Top appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Center;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Top;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Bottom;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Left;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Right;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSpecified;

        public OriginalErase() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class XYZoom {
        
        /// <summary>
        /// X and Y have separate flags; X = 1.5f with XSpecified true and YSpecified false writes
        /// only an X element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;

        public XYZoom() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Zoom {
        
        /// <summary>
        /// Auto and XYZoom may both be present; the code does not choose between them, so a nested
        /// XYZoom is sent whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XYZoom XYZoom;

        public Zoom() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class AuthorizeSetting {
        
        /// <summary>
        /// EnableAuthority and the other value fields in this class are written only when their
        /// matching flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableAuthority;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableAuthoritySpecified;
        
        /// <summary>
        /// String fields have no Specified flag: null omits the element, while an empty string
        /// writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChangeAuthorizePassword;
        
        /// <summary>
        /// PermitPrintLevel and PermitChangeLevel are separate enums, each sent only with its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitPrintLevel PermitPrintLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitPrintLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitChangeLevel PermitChangeLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitChangeLevelSpecified;
        
        /// <summary>
        /// ExtractImage is a bool; an explicit false needs ExtractImageSpecified true to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ExtractImage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtractImageSpecified;

        public AuthorizeSetting() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class EncipherPdfSetting {
        
        /// <summary>
        /// EncipherLevel is sent only when its flag is true; OpenPassword and AuthorizeSetting are
        /// reference fields, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncipherLevel EncipherLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncipherLevelSpecified;
        
        /// <summary>
        /// The string is written as the element's text, and a null string leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OpenPassword;
        
        /// <summary>
        /// AuthorizeSetting nests inside EncipherPdfSetting, so it is only serialized as part of a
        /// non-null EncipherPdfSetting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorizeSetting AuthorizeSetting;

        public EncipherPdfSetting() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Resolution {
        
        /// <summary>
        /// Resolution wraps a single enum; a Resolution instance with TypeSpecified false
        /// serializes as an empty Resolution element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResolutionType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        public Resolution() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Dimension2 {
        
        /// <summary>
        /// Dimension2 carries two floats with separate flags, so either one can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;

        public Dimension2() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OriginalSize {
        
        /// <summary>
        /// Auto, SizeCode, Dimension2 and FeedDirection can all be present together; a null
        /// Dimension2 is omitted, and the two enums need their flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;
        
        /// <summary>
        /// FeedDirection is written only with FeedDirectionSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;

        public OriginalSize() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OriginalImage {
        
        /// <summary>
        /// OriginalImage and OriginalOrientation each wrap one enum with one flag, and when the
        /// flag is false they serialize as empty elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        public OriginalImage() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OriginalOrientation {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOrientationDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;

        public OriginalOrientation() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class WithPrint {
        
        /// <summary>
        /// Enable here is an EnumUse, not a bool, so its XML text is an enum member name rather
        /// than true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUse Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        public WithPrint() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ScanConfiguration {
        
        /// <summary>
        /// WithPrint is a nested object and is omitted when null; the other value fields below are
        /// sent only with their flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WithPrint WithPrint;
        
        /// <summary>
        /// This DuplexMode is a plain bool, unlike the EnumTypeBool DuplexMode in PrintCommon.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
        /// <summary>
        /// CoverAndDuplex, DividedReading, Thick, Mirror and the other bools after it are
        /// independent switches, each sent only when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CoverAndDuplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverAndDuplexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DividedReading;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividedReadingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Thick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThickSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mirror;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MirrorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NegPosReverse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegPosReverseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoImageAreaErase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoImageAreaEraseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FullRangeImage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullRangeImageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DoneStamp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoneStampSpecified;
        
        /// <summary>
        /// OriginalOrientation, OriginalImage and OriginalSize are nested objects without flags,
        /// and null leaves each one out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalOrientation OriginalOrientation;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalImage OriginalImage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalSize OriginalSize;
        
        /// <summary>
        /// The element is named SpecialOriginModeType after the field, not after its EnumOriginType
        /// type, and it is sent only with its flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginType SpecialOriginModeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialOriginModeTypeSpecified;
        
        /// <summary>
        /// Resolution is a nested object, so the scan resolution goes through Resolution.Type and
        /// TypeSpecified, not through a flag here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        /// <summary>
        /// FileFormat is an enum sent only with FileFormatSpecified true; EncipherPdfSetting is
        /// serialized whenever it is non-null, whatever FileFormat holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFormatSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncipherPdfSetting EncipherPdfSetting;
        
        /// <summary>
        /// OutputPageMode is written only when OutputPageModeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputPageMode OutputPageMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputPageModeSpecified;
        
        /// <summary>
        /// Zoom, OriginalErase, Bind and BookCopy are nested objects, each written whenever
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zoom Zoom;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalErase OriginalErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Bind Bind;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BookCopy BookCopy;
        
        /// <summary>
        /// CatalogShot is an enum gated by CatalogShotSpecified, like the other enum fields in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCatalogShot CatalogShot;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CatalogShotSpecified;

        /// <summary>
        /// The empty constructor leaves every flag false and every nested object null, so a new
        /// ScanConfiguration serializes as an empty element until fields are set.
        /// </summary>
        public ScanConfiguration() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Balance {
        
        /// <summary>
        /// Each color channel is an sbyte, so values range from -128 to 127; incoming text outside
        /// that range makes deserialization fail, and a channel is sent only with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Yellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YellowSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Magenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagentaSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CyanSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Black;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlackSpecified;

        public Balance() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ImageAdjust {
        
        /// <summary>
        /// AutoExpo and the sbyte adjustments are independent elements; the code does not skip
        /// Brightness or Contrast when AutoExpo is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoExpo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExpoSpecified;
        
        /// <summary>
        /// Brightness and the later sbyte fields share the -128 to 127 range; for example
        /// Brightness = -5 with BrightnessSpecified true writes a Brightness element of -5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Brightness;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrightnessSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Contrast;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContrastSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Saturation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Red;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Green;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GreenSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Blue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlueSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HueSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte MonochromeDensity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonochromeDensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte BackGroundDensity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackGroundDensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Sharpness;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharpnessSpecified;
        
        /// <summary>
        /// Balance is a nested object, so a null Balance omits all four color channels at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Balance Balance;
        
        /// <summary>
        /// CreateMode is written only when CreateModeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCreateMode CreateMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateModeSpecified;

        public ImageAdjust() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BaseColor {
        
        /// <summary>
        /// Enable and Color are independent and each needs its flag, so a Color can be sent without
        /// Enable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBaseColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;

        public BaseColor() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class MonoColor {
        
        /// <summary>
        /// Mode and Color each need their own flag; with both flags false a MonoColor instance
        /// serializes as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMonoColorMode Mode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;

        public MonoColor() {
        }
    }
}
