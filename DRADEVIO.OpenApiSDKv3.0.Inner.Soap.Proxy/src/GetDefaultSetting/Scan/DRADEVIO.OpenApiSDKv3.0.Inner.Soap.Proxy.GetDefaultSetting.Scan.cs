/*
 * Declares the enumerations that the XmlSerializer uses for the scan default-settings exchange:
 * the request item, the result, and setting values such as colour mode, file format, size code and
 * permission levels. Each type is mapped by XmlType to the same service namespace. Each member is
 * written as its own name unless an XmlEnum attribute gives other text. No member sets an explicit
 * number, so the first member of each enum is 0, which is also what an unassigned field holds.
 * Every enum here ends with Unidentified, the highest value in its type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// Enums with these same names are repeated in the Send namespace as separate CLR types, so
    /// values must be converted between them. If one XmlSerializer reaches two of them, it reports
    /// a conflict, because they share an XML type name and namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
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
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// There is no Level2, so the numbers do not follow the names: None = 0, Level1 = 1, Level3 = 2
    /// and Unidentified = 3. Casting 3 therefore gives Unidentified, not Level3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncipherLevel {
        
        None,
        
        Level1,
        
        Level3,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// The members are resolution pairs. Dpi200x200 is 0 here, while in Send's EnumResolutionType
    /// it is 5, so the two types only line up by member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxType {
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType {
        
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
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// None is listed first, which makes it value 0 and the value of any unset field. Send's
    /// EnumOriginType starts with MixedOrigin instead, so an int cast between the two types swaps
    /// None and MixedOrigin.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginType {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        LongOrigin,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// Type1 to Type6 take the values 0 to 5, and Unidentified takes 6. Nothing in this code ties
    /// these values to particular permissions.
    /// </summary>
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
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// The lower-case names deneid and admit are the exact XML text, since no XmlEnum attribute is
    /// set on them. Renaming either member changes what is written and which incoming text is
    /// accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitPrintLevel {
        
        deneid,
        
        LowResolution,
        
        admit,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// Only Scan and Unidentified exist, so a field of this type carries one of just two XML texts.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Scan,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// Ack is 0, so a result field that was never set reads as Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// The list and order match the Fax namespace's EnumSizeCode. Send's EnumSizeCode drops Fls5
    /// and other sizes, so Fls6 is 12 here but 11 there, and sizes must be mapped between the two
    /// by name.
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
        /// Digit-led strings such as "11x15" cannot be C# identifiers. The code name therefore
        /// carries an Item prefix, and XmlEnum restores the text used on the wire.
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
        
        Unidentified,
    }
}
