using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat {

        /// <remarks/>
        Pdf,

        /// <remarks/>
        Jpeg,

        /// <remarks/>
        CompactPdf,

        /// <remarks/>
        Tiff,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMode {

        /// <remarks/>
        FullColor,

        /// <remarks/>
        Black,

        /// <remarks/>
        Grayscale,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumImageType {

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

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxType {

        /// <remarks/>
        Dpi200x200,

        /// <remarks/>
        Dpi300x300,

        /// <remarks/>
        Dpi400x400,

        /// <remarks/>
        Dpi600x600,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEncipherLevel {

        /// <remarks/>
        None,

        /// <remarks/>
        Level1,

        /// <remarks/>
        Level3,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOriginalDirection {

        /// <remarks/>
        Top,

        /// <remarks/>
        Left,

        /// <remarks/>
        Right,

        /// <remarks/>
        Bottom,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBindDirection {

        /// <remarks/>
        Top,

        /// <remarks/>
        Left,

        /// <remarks/>
        Right,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBookBind {

        /// <remarks/>
        LeftBind,

        /// <remarks/>
        RightBind,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFeedDirection {

        /// <remarks/>
        Sef,

        /// <remarks/>
        Lef,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOriginType {

        /// <remarks/>
        None,

        /// <remarks/>
        MixedOrigin,

        /// <remarks/>
        ZFold,

        /// <remarks/>
        LongOrigin,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOutputPageMode {

        /// <remarks/>
        PerPage,

        /// <remarks/>
        AllPage,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOnOff {

        /// <remarks/>
        On,

        /// <remarks/>
        Off,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPermitPrintLevel {

        /// <remarks/>
        deneid,

        /// <remarks/>
        LowResolution,

        /// <remarks/>
        admit,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPermitChangeLevel {

        /// <remarks/>
        Type1,

        /// <remarks/>
        Type2,

        /// <remarks/>
        Type3,

        /// <remarks/>
        Type4,

        /// <remarks/>
        Type5,

        /// <remarks/>
        Type6,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {

        /// <remarks/>
        Ack,

        /// <remarks/>
        Nack,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {

        /// <remarks/>
        Unidentified,
    }
}
