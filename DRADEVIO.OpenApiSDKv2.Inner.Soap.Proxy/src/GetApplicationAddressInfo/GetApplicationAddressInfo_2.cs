/*
 * Serialization shapes for the address-info exchange: the request header, and a response body
 * holding a result, a session ID, category and block numbers, and a list of address entries with
 * job and scan settings. Most value-type fields have a bool ...Specified partner marked XmlIgnore.
 * The serializer writes the element only when that flag is true and sets the flag when the element
 * arrives, so callers must set both the value and the flag. Fields without a partner, such as most
 * plain bool flags, are always written, even at their defaults. Child elements are unqualified, so
 * they carry no namespace prefix.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationAddressInfo 
{

    using System.Xml.Serialization;

    /// <summary>
    /// The root attribute decides the element name and Header namespace the request header is
    /// written under.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and DevManagementID are 64-bit and always written, so leaving them unset
        /// sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }

    /// <summary>
    /// Used by both the request and response headers in this namespace; Major and Minor are 16-bit,
    /// so each ranges from -32768 to 32767.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Enable has no Specified flag and is always sent; BookCopyType and Bind are sent only when
    /// their flags are set. Bind here is an EnumBookBind field, not the Bind class below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BookCopy {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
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
    /// Auto is always written, while Direction depends on DirectionSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Bind {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Erase margins as decimals. FrameErase and Top have no Specified partner and are always
    /// written, while Center, Bottom, Left and Right each need their flag. Setting Left = 5 with
    /// LeftSpecified false sends no Left element at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalErase {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Center;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Top;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Bottom;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Left;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Right;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSpecified;
    }

    /// <summary>
    /// Wraps one optional enum; with TypeSpecified false, a non-null Resolution is written as an
    /// empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Resolution {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResolutionType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Both X and Y are always written, so an unset side goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Dimension2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Y;
    }

    /// <summary>
    /// Auto is always written; SizeCode and FeedDirection depend on their flags, and Dimension2 is
    /// left out when null, as null reference members produce no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalSize {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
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
    /// Type is written only when TypeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalImage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Follows the same pattern as OriginalImage: Direction is written only when DirectionSpecified
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalOrientation {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Scan options for one address. Unlike most bool fields in this file, the three bool modes are
    /// optional, so DuplexMode = false goes out only when DuplexModeSpecified is true. Nested
    /// objects are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TwoUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TwoUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Thick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThickSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalOrientation OriginalOrientation;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalImage OriginalImage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalSize OriginalSize;
        
        /// <summary>
        /// SpecialOriginModeType, FileFormat and OutputPageMode each need their flag; without it
        /// the enum is dropped even if assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpecialOriginModeType SpecialOriginModeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialOriginModeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFormatSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputPageMode OutputPageMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputPageModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalErase OriginalErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Bind Bind;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BookCopy BookCopy;
    }

    /// <summary>
    /// Image tuning values are signed bytes, so each ranges from -128 to 127. AutoExpo is always
    /// written and the others only when their flags are set, so a Density of 3 with
    /// DensitySpecified false is not sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjust {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoExpo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Auto always goes out, and Mode only when ModeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ColorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMode Mode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;
    }

    /// <summary>
    /// Groups colour and image settings; either child is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorInfo ColorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageAdjust ImageAdjust;
    }

    /// <summary>
    /// One address entry: a 16-bit Index, a Name that is omitted when null, and its job and scan
    /// settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AddressInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanConfiguration ScanConfiguration;
    }

    /// <summary>
    /// ArraySize is its own element and is not derived from the array, so after deserializing it
    /// can differ from AddressInfo.Length. Entries are written as repeated AddressInfo elements
    /// directly under this element, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AddressInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("AddressInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfo[] AddressInfo;
    }

    /// <summary>
    /// ResultInfo has no Specified flag, so it is always written. If the element is absent on
    /// receipt, it keeps the enum's zero value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Body returned by DevReqGetApplicationAddressInfo. CategoryNo and BlockNo are 64-bit like the
    /// request's, and AddressInfoList stays null when its element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevResGetApplicationAddressInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// A null SessionID produces no element, and an absent one leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long CategoryNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BlockNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfoList AddressInfoList;
    }
}
