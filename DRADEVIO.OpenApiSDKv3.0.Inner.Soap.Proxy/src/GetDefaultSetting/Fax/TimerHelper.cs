/*
 * Declares the XML-serializable data classes for a get-default-setting SOAP exchange: the request
 * body with its requested item and operator key, the request header with application identity and
 * credentials, and the response body that nests job-common, scan, send and fax settings.
 * XmlSerializer walks the tree from TypeAppResGetDefaultSetting down through FaxConfiguration,
 * ScanConfiguration and the smaller leaf classes, mapping each public field to an unqualified
 * child element in the service namespace. Most value-typed fields are paired with an ignored bool
 * named after them plus Specified, which decides whether the element is written and records
 * whether it was read. Reference-typed fields need no such flag: a null field produces no element,
 * and a missing element leaves the field null.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
    /// Holds an on/off flag and a TimeAccessValue, reached through FaxSendMode.Timer. If a caller
    /// sets Enable = true but leaves EnableSpecified false, no Enable element is sent at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Timer
    {
        /// <summary>
        /// Unqualified form means the element is written without a namespace prefix, even though
        /// the enclosing type lives in the service namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// XmlSerializer pairs this flag with Enable by name. On writing, false suppresses the
        /// Enable element. On reading, it becomes true only when the element was present, so a
        /// received false can be told apart from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// The type comes from the Scan namespace imported above, and a null value is left out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }

    /// <summary>
    /// Groups the send-side fax switches. Each of the four bool options has its own Specified flag,
    /// so any subset can be sent. For example, QuickSend = true with only QuickSendSpecified set
    /// yields a single QuickSend element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxSendMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool QuickSend;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuickSendSpecified;

        /// <summary>
        /// PasswordSend is independent of TxPWD below: either can be present without the other,
        /// since one is gated by a flag and the other by null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordSendSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PollingSend;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PollingSendSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FCodeSpecified;

        /// <summary>
        /// When Timer is null, the whole Timer element is omitted, whatever its inner flags would
        /// have said.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;

        /// <summary>
        /// TxSUB and TxPWD are strings and need no Specified flag. Null omits the element, while an
        /// empty string still writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }

    /// <summary>
    /// Auto and Line are independent optional elements, each gated by its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CommLine
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;

        /// <summary>
        /// Setting LineSpecified without assigning Line writes whatever Line holds, which is the
        /// enum's zero value if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }

    /// <summary>
    /// Holds the common fax options plus a nested CommLine. All bool and numeric entries are
    /// optional through their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxCommonMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxCapabilitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommLine CommLine;

        /// <summary>
        /// Overseas, Ecm and V34Modem are plain switches. A received element sets both the value
        /// and its flag, so false with the flag true means the device reported false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Overseas;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverseasSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ecm;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcmSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool V34Modem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34ModemSpecified;

        /// <summary>
        /// As a ushort, NumberOfOriginal carries 0 through 65535. A negative or larger number in
        /// received XML makes deserialization fail instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort NumberOfOriginal;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfOriginalSpecified;
    }

    /// <summary>
    /// Fax part of the response, split into common and send modes. Either child is null when its
    /// element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxConfiguration
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSendMode FaxSendMode;
    }

    /// <summary>
    /// SubjectNo and ContentsNo are sbyte, so each is limited to -128 through 127. A same-named
    /// class exists in the Scan namespace. Inside this namespace, the local one wins because
    /// members of the enclosing namespace are searched before the compilation-unit using directive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentsNoSpecified;
    }

    /// <summary>
    /// Holds a single optional To element. A null To omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
    }

    /// <summary>
    /// Pairs the Notification switch with an optional EmailMode child. The two are serialized
    /// independently, so either may appear without the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NotificationMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Notification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
    }

    /// <summary>
    /// Send part of the response: notification settings plus the email subject and contents
    /// numbers, both optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SendConfiguration
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo;
    }

    /// <summary>
    /// Auto and Direction are separately optional. A reader should check DirectionSpecified before
    /// using Direction, since an absent element leaves the enum at zero.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Bind
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;

        /// <summary>
        /// Enum fields are written as the member name, not the numeric value, under XmlSerializer's
        /// enum mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Holds the FrameErase switch and five float widths, each optional. Floats are written in
    /// invariant XmlConvert form, so 2.5 goes out as 2.5 regardless of the current culture.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OriginalErase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrameEraseSpecified;

        /// <summary>
        /// CenterSpecified must be set alongside Center; otherwise a nonzero Center is silently
        /// dropped from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Center;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Top;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Bottom;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Left;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Right;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSpecified;
    }

    /// <summary>
    /// The two level fields are enums gated by their own Specified flags. ChangeAuthorizePassword
    /// has no flag and is omitted only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthorizeSetting
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableAuthority;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableAuthoritySpecified;

        /// <summary>
        /// The value is serialized as ordinary element text, with no encoding applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChangeAuthorizePassword;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitPrintLevel PermitPrintLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitPrintLevelSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitChangeLevel PermitChangeLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitChangeLevelSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ExtractImage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtractImageSpecified;
    }

    /// <summary>
    /// Nested under ScanConfiguration. OpenPassword and AuthorizeSetting disappear when null, while
    /// EncipherLevel needs EncipherLevelSpecified to be written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EncipherPdfSetting
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncipherLevel EncipherLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncipherLevelSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OpenPassword;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorizeSetting AuthorizeSetting;
    }

    /// <summary>
    /// Wraps a single optional EnumFaxType value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Resolution
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Combines an Auto switch with an explicit size code and feed direction. All three are gated
    /// separately, so Auto can be sent together with a SizeCode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OriginalSize
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;

        /// <summary>
        /// If the received size element is missing, SizeCode stays at the enum's zero value and
        /// SizeCodeSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;
    }

    /// <summary>
    /// Wraps a single optional EnumImageType value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OriginalImage
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// The largest settings block in the response. Bool switches and enums carry Specified flags,
    /// while six nested children (OriginalImage, OriginalSize, Resolution, EncipherPdfSetting,
    /// OriginalErase, Bind) are simply null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScanConfiguration
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CoverAndDuplex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverAndDuplexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DividedReading;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividedReadingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FullRangeImage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullRangeImageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DoneStamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoneStampSpecified;

        /// <summary>
        /// Nested children must be created before their fields are set, for example
        /// ScanConfiguration.OriginalImage = new OriginalImage() before assigning Type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalImage OriginalImage;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalSize OriginalSize;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginType SpecialOriginModeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialOriginModeTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFormatSpecified;

        /// <summary>
        /// A null EncipherPdfSetting sends no encryption block at all, even if FileFormat is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncipherPdfSetting EncipherPdfSetting;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalErase OriginalErase;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Bind Bind;
    }

    /// <summary>
    /// Holds AutoExpo plus four sbyte levels for density, monochrome density, background density
    /// and sharpness. Each level ranges from -128 to 127 and is written only when its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ImageAdjust
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoExpo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExpoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Density;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte MonochromeDensity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonochromeDensitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte BackGroundDensity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackGroundDensitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Sharpness;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharpnessSpecified;
    }

    /// <summary>
    /// Holds an Auto switch and an explicit EnumMode, each optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ColorInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMode Mode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;
    }

    /// <summary>
    /// Job-wide settings shared by the response, split into color and image adjustment. Either
    /// child may be null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobCommonConfiguration
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorInfo ColorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjust ImageAdjust;
    }

    /// <summary>
    /// Carries the outcome code. If ResultInfo is missing from the response, ResultInfoSpecified
    /// stays false and ResultInfo keeps the enum's zero value, so check the flag first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Response body returned by the proxy's AppReqGetDefaultSetting. Any of the four configuration
    /// blocks is null when the response leaves that element out, so each needs a null check before
    /// use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDefaultSetting
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// RequestItem in the response is optional here, unlike in the request where it has no
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanConfiguration ScanConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendConfiguration SendConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxConfiguration FaxConfiguration;
    }

    /// <summary>
    /// AuthKey is the only field. A null key omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body. RequestItem has no Specified flag, so it is always written; if never assigned,
    /// its zero value goes out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDefaultSetting
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Request header, sent because the proxy's AppReqHeader field has this type and is named by a
    /// SoapHeader attribute. XmlRoot fixes the element name as AppReqHeader in the header
    /// namespace, and deriving from SoapHeader adds standard properties such as MustUnderstand.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]

    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flag, so they are written on every
        /// call, with 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <summary>
        /// UserName and Password are plain text elements of the header. Null omits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// Version comes from the Scan namespace. A null Version omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is a short ranging from -32768 to 32767. Unlike the other header values, it
        /// is written only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
