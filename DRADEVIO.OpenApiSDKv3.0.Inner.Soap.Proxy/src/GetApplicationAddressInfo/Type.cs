/*
 * Declares thirteen enums that XmlSerializer converts to and from XML text in the OpenAPI-3-0
 * namespace. By default each member's name is its text; EnumSizeCode adds XmlEnum attributes where
 * the XML text begins with a digit and so cannot be a C# identifier. Integer values follow
 * declaration order and do not appear in the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Has no Bottom, unlike EnumDirection below, so Unidentified is 3 here and 4 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
        
        Unidentified,
    }
    
    /// <summary>
    /// Divide_Page keeps its underscore in the XML text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        Divide_Page,
        
        FrontCover,
        
        FrontRearCover,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
        
        Unidentified,
    }
    
    /// <summary>
    /// Sef 0, Lef 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
        
        Unidentified,
    }
    
    /// <summary>
    /// FullColor 0, Black 1, Grayscale 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
        
        Unidentified,
    }
    
    /// <summary>
    /// Nine values 0 to 8, then Unidentified 9; Dpi200x100 is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResolutionType {
        
        Normal,
        
        Fine,
        
        SuperFine,
        
        UltraSuperFine,
        
        Dpi200x100,
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Thirty-three members, A3 0 through Unidentified 32; Custom, Auto and Unknown are 29, 30 and
    /// 31.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        
        Fls6,
        
        In11x17,
        
        /// <summary>
        /// Without an XmlEnum attribute the text is the member name itself, In8_1_2x14, underscores
        /// included.
        /// </summary>
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        /// <summary>
        /// XmlEnum sets the XML text to 8K_3, which as a C# identifier needs the Item prefix;
        /// reading 8K_3 yields Item8K_3, value 19.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <summary>
        /// Serialized as 16K_3; value 20.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        PhotoE,
        
        PhotoL,
        
        /// <summary>
        /// Text 9x13 maps to Item9x13 (23), and likewise 10x15 to 24 and 13x18 to 25.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        In4x6,
        
        In3x5,
        
        In225x325,
        
        Custom,
        
        Auto,
        
        Unknown,
        
        Unidentified,
    }
    
    /// <summary>
    /// MixedOrigin is 0 and None 1, so the default is MixedOrigin, not None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpecialOriginModeType {
        
        MixedOrigin,
        
        None,
        
        Unidentified,
    }
    
    /// <summary>
    /// Text 0 through GenerationCopy 7, then Unidentified 8; distinct from the EnumType in GetAbbr
    /// and GetAddressExtensionSetting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        Map,
        
        GenerationCopy,
        
        Unidentified,
    }
}
