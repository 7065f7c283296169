/*
 * Enumerations that the XML serializer reads and writes as element text for the setting classes in
 * this namespace, all typed in the service XML namespace. XmlSerializer maps each member by its
 * name, not its number, so renaming a member changes the wire text while reordering does not.
 * Reordering does change which member has value 0, and that member is what an always-written field
 * sends when it is left unset. On reading, text that matches no member makes deserialization fail.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardBoxJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        FrontCover,
        
        FrontRearCover,
    }
    
    /// <summary>
    /// ImageAdjust.CreateMode holds this and is written only when CreateModeSpecified is true, so
    /// its default, Tone, is never sent by accident.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCreateMode {
        
        Tone,
        
        Resolution,
    }
    
    /// <summary>
    /// Resolution.Type takes these values; with TypeSpecified false, its default, Normal, is
    /// ignored on output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxType {
        
        Normal,
        
        Fine,
        
        SemiSuperFine,
        
        SuperFine,
        
        UltraSuperFine,
        
        Dpi200x100,
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
        
        Other,
    }
    
    /// <summary>
    /// OriginalSize.FeedDirection uses this and needs FeedDirectionSpecified before either Sef or
    /// Lef reaches the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
    }
    
    /// <summary>
    /// OriginalImage.Type holds one of these; after reading XML without that element, the field is
    /// Text and TypeSpecified is false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        LinePhoto,
        
        Map,
        
        GenerationCopy,
    }
    
    /// <summary>
    /// JobInfo.JobType has no Specified flag, so a JobInfo whose type was never set still sends
    /// Scan, the value-0 member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType {
        
        Scan,
        
        FaxSend,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
    }
    
    /// <summary>
    /// ScanConfiguration.SpecialOriginModeType uses these; None is value 0, so None is also what
    /// the field holds when the element was absent on reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        SingleFeed,
        
        LongOrigin,
    }
    
    /// <summary>
    /// OriginalOrientation.Direction takes these and is written only when DirectionSpecified is
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
    }
    
    /// <summary>
    /// SendConfiguration.SendGroup is always serialized, so an untouched configuration goes out as
    /// Fax, because Fax is declared first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendGroup {

        Fax,

        Scan,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumSendMode {

        Email,

        Smb,

        Box,

        Fax,

        Abbr,

        GroupAbbr,

        Ftp,

        None,
    }
    
    /// <summary>
    /// OriginalSize.SizeCode holds these and is sent only with SizeCodeSpecified set. Members
    /// without an XmlEnum attribute go out under their own names, for example In8_1_2x11 as
    /// In8_1_2x11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
        
        A3,
        
        B4,
        
        A4,
        
        B5,
        
        A5,
        
        B6,
        
        A6,
        
        Fls1,
        
        Fls2,
        
        Fls3,
        
        Fls4,
        
        Fls5,
        
        Fls6,
        
        In11x17,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        A3Wide,
        
        A4Wide,
        
        A5Wide,
        
        B4Wide,
        
        B5Wide,
        
        In11x17Wide,
        
        In8_1_2x11Wide,
        
        In5_1_2x8_1_2Wide,
        
        /// <summary>
        /// XmlEnum sets the text the serializer writes and accepts, so Item11x15 travels as 11x15.
        /// The Item prefix exists only because a C# identifier cannot begin with a digit.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        PhotoE,
        
        PhotoL,
        
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        In4x6,
        
        In3x5,
        
        In225x325,
        
        A3Index,
        
        A4Index,
        
        B4Index,
        
        B5Index,
        
        In8_1_2x14Index,
        
        In8_1_2x11Index,
        
        EnvB5,
        
        EnvCom10,
        
        EnvC5,
        
        EnvDL,
        
        EnvMonarch,
        
        In12x18,
        
        Unknown,
        
        Custom,
        
        Auto,
        
        PersonalEnvelope,
    }
    
    /// <summary>
    /// OriginalOrientation.Orientation has no Specified flag, so Portrait, the value-0 member, is
    /// sent whenever the caller leaves it unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum Orientation {
        
        Portrait,
        
        Landscape,
    }
}
