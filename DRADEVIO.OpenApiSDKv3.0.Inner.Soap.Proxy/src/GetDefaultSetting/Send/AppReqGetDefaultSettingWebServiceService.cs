/*
 * Defines the XML-serializable types for a SOAP exchange that fetches default device settings: a
 * request body, a response body, and a request header. TypeAppReqGetDefaultSetting carries a
 * RequestItem and operator credentials. TypeAppResGetDefaultSetting returns a Result plus nested
 * job, scan, send and fax configuration trees. TypeHeaderReq travels as the SOAP header element.
 * The types hold no logic; XmlSerializer maps each public field to a child element. A bool field
 * named after another field plus "Specified" decides whether that value-type element is written,
 * and it reports whether the element was present when read. Warning 1591 (missing XML
 * documentation on public members) is turned off for the whole file.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <summary>
    /// Common fax switches; each bool and the ushort count has its own Specified flag, so a caller
    /// can send any subset of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxCommonMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability;
        
        /// <summary>
        /// Serialization rule used throughout: when this flag is false, FaxCapability is left out
        /// of the XML even if it is true. Reading sets the flag true only if the element was
        /// present, so false after reading means absent, not "no capability".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxCapabilitySpecified;
        
        /// <summary>
        /// Reference-typed fields have no Specified partner; a null CommLine is simply omitted, and
        /// a non-null one is written as a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommLine CommLine;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Overseas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverseasSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ecm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcmSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool V34Modem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34ModemSpecified;
        
        /// <summary>
        /// Unsigned 16-bit count, range 0 to 65535; with NumberOfOriginalSpecified true, a value of
        /// 0 is still written as "0" rather than dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort NumberOfOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfOriginalSpecified;
    }

    /// <summary>
    /// Groups the common and send-side fax settings; when both are null, a non-null
    /// FaxConfiguration serializes as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSendMode FaxSendMode;
    }
    
    /// <summary>
    /// FTP connection options; the port and the three switches are each optional through their
    /// Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FtpServerMode {
        
        /// <summary>
        /// Parsed as an unsigned 16-bit number, so incoming text such as "70000" or "-1" makes
        /// XmlSerializer throw while reading instead of truncating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnonymousSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassiveSpecified;
    }

    /// <summary>
    /// Wraps only the FTP mode; with FtpServerMode null it yields an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AddressInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode FtpServerMode;
    }
    
    /// <summary>
    /// A null To is omitted, while an empty string is written as an empty element, so the two cases
    /// look different to the receiver.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
    }
    
    /// <summary>
    /// Notification is optional through its Specified flag; the e-mail details are optional through
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NotificationMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Notification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
    }

    /// <summary>
    /// Send-side settings, made of the notification and address subtrees; either may be null and is
    /// then left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SendConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfo AddressInfo;
    }
    
    /// <summary>
    /// Both values use EnumOnOff, and each is emitted only when its Specified flag is set;
    /// otherwise the enum's default value would never reach the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Smime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Encryption;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Signature;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureSpecified;
    }

    /// <summary>
    /// Three independent optional values; setting Enable without BookCopyTypeSpecified sends the
    /// switch but no copy type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BookCopy {
        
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
    }

    /// <summary>
    /// The type name matches the ScanConfiguration field that holds it; the element name comes from
    /// the field, not from this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Bind {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Erase widths held as single-precision floats; each edge is sent only when its Specified flag
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OriginalErase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrameEraseSpecified;
        
        /// <summary>
        /// Floats are written through XmlConvert, so 2.5 becomes "2.5" independent of culture, and
        /// NaN or infinity would be written as "NaN" or "INF".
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
    }

    /// <summary>
    /// Separate horizontal and vertical zoom factors, each optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class XYZoom {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
    }

    /// <summary>
    /// Carries an Auto switch and an explicit XYZoom; both can be set at once, since nothing here
    /// makes them mutually exclusive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Zoom {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XYZoom XYZoom;
    }

    /// <summary>
    /// PDF permission settings; the enum levels and bools need their Specified flags, and the
    /// password string is optional by being null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthorizeSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableAuthority;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableAuthoritySpecified;
        
        /// <summary>
        /// Written as plain element text inside the SOAP body whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChangeAuthorizePassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitPrintLevel PermitPrintLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitPrintLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPermitChangeLevel PermitChangeLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermitChangeLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ExtractImage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtractImageSpecified;
    }

    /// <summary>
    /// PDF encryption options; EncipherLevel is sent only with EncipherLevelSpecified, and
    /// OpenPassword and AuthorizeSetting only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EncipherPdfSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncipherLevel EncipherLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncipherLevelSpecified;
        
        /// <summary>
        /// Plain string element; null omits it, an empty string sends an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OpenPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorizeSetting AuthorizeSetting;
    }

    /// <summary>
    /// A single optional enum; an instance with TypeSpecified false serializes as an empty
    /// Resolution element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Resolution {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResolutionType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
    
    /// <summary>
    /// Custom dimensions as two independent optional floats, X and Y.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Dimension2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
    }

    /// <summary>
    /// Size can be given as Auto, as a SizeCode, as explicit Dimension2 values, or together with a
    /// feed direction; no rule here makes these exclusive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OriginalSize {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;
    }

    /// <summary>
    /// Optional image type wrapper, following the same enum-plus-Specified pattern.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OriginalImage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Optional orientation wrapper; Direction is written only when DirectionSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OriginalOrientation {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginalDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Full scan option set: eight optional bools, several enums with Specified flags, and nested
    /// option objects that are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScanConfiguration {
        
        /// <summary>
        /// XmlSerializer writes elements in the order reflection returns fields, which in practice
        /// is declaration order here, so moving a field can change the element order a schema
        /// sequence expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalOrientation OriginalOrientation;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalImage OriginalImage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalSize OriginalSize;
        
        /// <summary>
        /// The element is named SpecialOriginModeType after the field, even though its type is
        /// EnumOriginType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginType SpecialOriginModeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialOriginModeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        /// <summary>
        /// Output file format enum; without FileFormatSpecified the element is dropped and the
        /// receiver gets no format value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFormatSpecified;
        
        /// <summary>
        /// Applies alongside FileFormat; this class does not check that the format is PDF before
        /// the settings are sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncipherPdfSetting EncipherPdfSetting;
        
        /// <summary>
        /// Both PdfMergeType and OutputPageMode follow the enum-plus-Specified pattern, so each is
        /// sent independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdfMergeType PdfMergeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdfMergeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputPageMode OutputPageMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputPageModeSpecified;
        
        /// <summary>
        /// Zoom, OriginalErase, Bind, BookCopy and Smime are nested objects; each is written only
        /// when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zoom Zoom;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalErase OriginalErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Bind Bind;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BookCopy BookCopy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Smime Smime;
    }

    /// <summary>
    /// Image tuning values stored as signed bytes, each paired with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ImageAdjust {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoExpo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExpoSpecified;
        
        /// <summary>
        /// Signed 8-bit range -128 to 127; for example -3 is written as "-3", and a value of 200 in
        /// incoming XML fails to parse.
        /// </summary>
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
    }

    /// <summary>
    /// Colour choice as an Auto switch plus an explicit EnumMode, each optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ColorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMode Mode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;
    }

    /// <summary>
    /// Holds only the job name string, omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JobName;
    }

    /// <summary>
    /// Settings shared by all job types: name, colour and image adjustment, each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobCommonConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobInfo JobInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorInfo ColorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjust ImageAdjust;
    }

    /// <summary>
    /// Outcome code of the response; ResultInfoSpecified tells a reader whether ResultInfo came
    /// from the XML or is just the enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Response body: Result, the echoed RequestItem, and up to four configuration subtrees, any of
    /// which may be absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDefaultSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// After deserialization, false means no RequestItem element arrived and RequestItem holds
        /// the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanConfiguration ScanConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendConfiguration SendConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxConfiguration FaxConfiguration;
    }

    /// <summary>
    /// Holds only the AuthKey string; when AuthKey is null, the element is an empty OperatorInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body sent to ask for default settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDefaultSetting {
        
        /// <summary>
        /// With no Specified partner, RequestItem is always written, so a request built without
        /// setting it sends the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// SOAP header for requests: it derives from SoapHeader, and its XmlRoot names the element
    /// AppReqHeader in the Header namespace, which is separate from the service namespace the body
    /// types use.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Value-type field without a Specified flag, so it is always sent and is 0 when never
        /// assigned; the same holds for AppManagementID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// Sent as element text in the header when non-null; a null UserName or Password removes
        /// that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// The element is omitted when this reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Signed 16-bit value, range -32768 to 32767, sent only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
