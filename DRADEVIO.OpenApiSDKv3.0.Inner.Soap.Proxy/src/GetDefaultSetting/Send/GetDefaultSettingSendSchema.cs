/*
 * Declares the enumerations the XmlSerializer uses for the send default-settings exchange, each
 * bound by XmlType to the service namespace. Several type names repeat those in the Scan
 * namespace, but the member sets differ. Here EnumFileFormat adds TiffS, TiffF and TiffJ,
 * EnumImageType lacks Map, EnumSizeCode is a smaller list, and EnumOriginType puts MixedOrigin
 * first. Because the numbers are implicit and count from 0, the same name can have a different
 * number in each namespace. Every enum here ends with Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        Divide_Page,
        
        FrontCover,
        
        FrontRearCover,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// Level3 follows Level1 directly, so its value is 2, not 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncipherLevel {
        
        None,
        
        Level1,
        
        Level3,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// Pdf through Tiff keep the values 0 to 3, as in the Scan version. The three extra TIFF
    /// members take 4 to 6, which pushes Unidentified to 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
        
        TiffS,
        
        TiffF,
        
        TiffJ,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// Because Map is absent, GenerationCopy is 6 here against 7 in the Scan version. An int cast
    /// of Scan's Map (6) would therefore land on GenerationCopy.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        GenerationCopy,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// Line1 = 0 and Line2 = 1, so the digit in each name is one above its value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLine {
        
        Line1,
        
        Line2,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// MixedOrigin comes first here, so it is value 0 and the value of any unset field, while None
    /// is 1. The Scan version has None first, the reverse order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginType {
        
        MixedOrigin,
        
        None,
        
        ZFold,
        
        LongOrigin,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// With no explicit values, an unset field of this type reads as Image.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdfMergeType {
        
        Image,
        
        Character,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitChangeLevel {
        
        Type1,
        
        Type2,
        
        Type3,
        
        Type4,
        
        Type5,
        
        Type6,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// deneid and admit are written and read exactly as spelled, because no XmlEnum attribute
    /// renames them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitPrintLevel {
        
        deneid,
        
        LowResolution,
        
        admit,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// Only Send and Unidentified exist, so a field of this type is written as one of those two
    /// texts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Send,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// The named levels Normal to UltraSuperFine take 0 to 3 and the Dpi members take 4 to 8.
    /// Dpi200x200 is 5 here but 0 in the Scan namespace's EnumFaxType.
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
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// Ack is 0, so an unassigned result reads as Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send {
    /// <summary>
    /// This list leaves out Fls5, the Wide, Index and envelope sizes, 11x15, 11x14, In12x18 and
    /// PersonalEnvelope, so Fls6 is 11 and In11x17 is 12. A Scan value of 12 (Fls6) cast to this
    /// type would read as In11x17. Custom, Auto and Unknown also come in a different order than in
    /// Scan.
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
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        /// <summary>
        /// XmlEnum keeps "8K_3" as the XML text, because a C# member name cannot begin with a
        /// digit.
        /// </summary>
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
        
        Custom,
        
        Auto,
        
        Unknown,
        
        Unidentified,
    }
}
