/*
 * Value sets for this operation's messages: binding, book copy, direction, feed direction, file
 * format, color mode, page output, resolution, result, paper size, special origin mode and
 * original type, each tied by XmlTypeAttribute to one XML namespace. XmlSerializer converts
 * members to and from text by name, and integers follow declaration order without appearing in the
 * XML. EnumSizeCode alone puts XmlEnumAttribute on seven members, such as Item11x15 and Item8K_3,
 * because C# identifiers cannot start with a digit. Their XML text is 11x15 or 8K_3, without Item,
 * while names like In8_1_2x11 keep their underscores.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationAddressInfo {
    /// <summary>
    /// EnumBindDirection has Top, Left and Right at 0 to 2, while EnumDirection adds Bottom at 3,
    /// and the two are separate types. A value passes between them only through a conversion, and
    /// Bottom has no binding counterpart. In EnumResolutionType, Normal through UltraSuperFine take
    /// 0 to 3 and Dpi200x200 through Dpi600x600 take 4 to 7. A new EnumSizeCode member whose XML
    /// name starts with a digit needs the same XmlEnumAttribute pattern.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind {
        
        /// <remarks/>
        LeftBind,
        
        /// <remarks/>
        RightBind,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {
        
        /// <remarks/>
        Book,
        
        /// <remarks/>
        Divide,
        
        /// <remarks/>
        Divide_Page,
        
        /// <remarks/>
        FrontCover,
        
        /// <remarks/>
        FrontRearCover,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Right,
        
        /// <remarks/>
        Bottom,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        
        /// <remarks/>
        Sef,
        
        /// <remarks/>
        Lef,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {
        
        /// <remarks/>
        Pdf,
        
        /// <remarks/>
        Jpeg,
        
        /// <remarks/>
        CompactPdf,
        
        /// <remarks/>
        Tiff,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        
        /// <remarks/>
        FullColor,
        
        /// <remarks/>
        Black,
        
        /// <remarks/>
        Grayscale,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode {
        
        /// <remarks/>
        PerPage,
        
        /// <remarks/>
        AllPage,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResolutionType {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Fine,
        
        /// <remarks/>
        SuperFine,
        
        /// <remarks/>
        UltraSuperFine,
        
        /// <remarks/>
        Dpi200x200,
        
        /// <remarks/>
        Dpi300x300,
        
        /// <remarks/>
        Dpi400x400,
        
        /// <remarks/>
        Dpi600x600,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
        
        /// <remarks/>
        A3,
        
        /// <remarks/>
        B4,
        
        /// <remarks/>
        A4,
        
        /// <remarks/>
        B5,
        
        /// <remarks/>
        A5,
        
        /// <remarks/>
        B6,
        
        /// <remarks/>
        A6,
        
        /// <remarks/>
        Fls1,
        
        /// <remarks/>
        Fls2,
        
        /// <remarks/>
        Fls3,
        
        /// <remarks/>
        Fls4,
        
        /// <remarks/>
        Fls5,
        
        /// <remarks/>
        Fls6,
        
        /// <remarks/>
        In11x17,
        
        /// <remarks/>
        In8_1_2x14,
        
        /// <remarks/>
        In8_1_2x11,
        
        /// <remarks/>
        In7_1_4x10_1_2,
        
        /// <remarks/>
        In5_1_2x8_1_2,
        
        /// <remarks/>
        JapanesePostCard,
        
        /// <remarks/>
        PostCard4x6,
        
        /// <remarks/>
        A3Wide,
        
        /// <remarks/>
        A4Wide,
        
        /// <remarks/>
        A5Wide,
        
        /// <remarks/>
        B4Wide,
        
        /// <remarks/>
        B5Wide,
        
        /// <remarks/>
        In11x17Wide,
        
        /// <remarks/>
        In8_1_2x11Wide,
        
        /// <remarks/>
        In5_1_2x8_1_2Wide,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <remarks/>
        PhotoE,
        
        /// <remarks/>
        PhotoL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        /// <remarks/>
        In4x6,
        
        /// <remarks/>
        In3x5,
        
        /// <remarks/>
        In225x325,
        
        /// <remarks/>
        A3Index,
        
        /// <remarks/>
        A4Index,
        
        /// <remarks/>
        B4Index,
        
        /// <remarks/>
        B5Index,
        
        /// <remarks/>
        In8_1_2x14Index,
        
        /// <remarks/>
        In8_1_2x11Index,
        
        /// <remarks/>
        EnvB5,
        
        /// <remarks/>
        EnvCom10,
        
        /// <remarks/>
        EnvC5,
        
        /// <remarks/>
        EnvDL,
        
        /// <remarks/>
        EnvMonarch,
        
        /// <remarks/>
        In12x18,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        PersonalEnvelope,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSpecialOriginModeType {
        
        /// <remarks/>
        MixedOrigin,
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        TextPhoto,
        
        /// <remarks/>
        Photo,
        
        /// <remarks/>
        LowContrastOriginal,
        
        /// <remarks/>
        TextPrintedPhoto,
        
        /// <remarks/>
        PrintedPhoto,
        
        /// <remarks/>
        Map,
        
        /// <remarks/>
        GenerationCopy,
    }
}
