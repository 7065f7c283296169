using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {

        /// <remarks/>
        UniversalTray,

        /// <remarks/>
        Lcc,

        /// <remarks/>
        Lct,

        /// <remarks/>
        MultiManual,

        /// <remarks/>
        SingleManual,

        /// <remarks/>
        MultiPurposeTray,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTrayID {

        /// <remarks/>
        Manual,

        /// <remarks/>
        Tray1,

        /// <remarks/>
        Tray2,

        /// <remarks/>
        Tray3,

        /// <remarks/>
        Tray4,

        /// <remarks/>
        Tray5,

        /// <remarks/>
        Tray6,

        /// <remarks/>
        Tray7,

        /// <remarks/>
        Tray8,

        /// <remarks/>
        PaperInputTray1,

        /// <remarks/>
        PaperInputTray2,

        /// <remarks/>
        PIPFUTray1,

        /// <remarks/>
        PIPFUTray2,

        /// <remarks/>
        PIPFUTray3,

        /// <remarks/>
        PBCoverTray,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLevelState {

        /// <remarks/>
        Empty,

        /// <remarks/>
        NearEmpty,

        /// <remarks/>
        Full,

        /// <remarks/>
        Ready,

        /// <remarks/>
        NearFull,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMediaType {

        /// <remarks/>
        PlainPaper,

        /// <remarks/>
        Envelope,

        /// <remarks/>
        Ohp,

        /// <remarks/>
        LetterHead,

        /// <remarks/>
        Special1,

        /// <remarks/>
        NotDuplex1,

        /// <remarks/>
        ThickPaper1,

        /// <remarks/>
        ThickPaper2,

        /// <remarks/>
        ThickPaper3,

        /// <remarks/>
        ThickPaper4,

        /// <remarks/>
        ThickPaper1Plus,

        /// <remarks/>
        ThickPaper1Feed2ndSidedPaper,

        /// <remarks/>
        ThickPaper1PlusFeed2ndSidedPaper,

        /// <remarks/>
        ThickPaper2Feed2ndSidedPaper,

        /// <remarks/>
        ThickPaper3Feed2ndSidedPaper,

        /// <remarks/>
        ThickPaper4Feed2ndSidedPaper,

        /// <remarks/>
        PlainPaperFeed2ndSidedPaper,

        /// <remarks/>
        Color,

        /// <remarks/>
        DoNotCare,

        /// <remarks/>
        FinePaper1,

        /// <remarks/>
        CoatedPaper1,

        /// <remarks/>
        CoatedPaper2,

        /// <remarks/>
        BlankInsertSheet,

        /// <remarks/>
        Book,

        /// <remarks/>
        Rough,

        /// <remarks/>
        NoSet,

        /// <remarks/>
        DontCare,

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
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,

        /// <remarks/>
        In4x6,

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
        Custom,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        A3IndexNoSet,

        /// <remarks/>
        A3Index1,

        /// <remarks/>
        A3Index2,

        /// <remarks/>
        A3Index3,

        /// <remarks/>
        A3Index4,

        /// <remarks/>
        A3Index5,

        /// <remarks/>
        A3Index6,

        /// <remarks/>
        A3Index7,

        /// <remarks/>
        A3Index8,

        /// <remarks/>
        A3Index9,

        /// <remarks/>
        A3Index10,

        /// <remarks/>
        A3Index11,

        /// <remarks/>
        A3Index12,

        /// <remarks/>
        A3Index13,

        /// <remarks/>
        A3Index14,

        /// <remarks/>
        A3Index15,

        /// <remarks/>
        A4IndexNoSet,

        /// <remarks/>
        In8_1_2x11IndexNoSet,

        /// <remarks/>
        B4IndexNoSet,

        /// <remarks/>
        B4Index1,

        /// <remarks/>
        B4Index2,

        /// <remarks/>
        B4Index3,

        /// <remarks/>
        B4Index4,

        /// <remarks/>
        B4Index5,

        /// <remarks/>
        B4Index6,

        /// <remarks/>
        B4Index7,

        /// <remarks/>
        B4Index8,

        /// <remarks/>
        B4Index9,

        /// <remarks/>
        B4Index10,

        /// <remarks/>
        B4Index11,

        /// <remarks/>
        B4Index12,

        /// <remarks/>
        B4Index13,

        /// <remarks/>
        B4Index14,

        /// <remarks/>
        B4Index15,

        /// <remarks/>
        B5IndexNoSet,

        /// <remarks/>
        B5Index1,

        /// <remarks/>
        B5Index2,

        /// <remarks/>
        B5Index3,

        /// <remarks/>
        B5Index4,

        /// <remarks/>
        B5Index5,

        /// <remarks/>
        B5Index6,

        /// <remarks/>
        B5Index7,

        /// <remarks/>
        B5Index8,

        /// <remarks/>
        B5Index9,

        /// <remarks/>
        B5Index10,

        /// <remarks/>
        B5Index11,

        /// <remarks/>
        B5Index12,

        /// <remarks/>
        B5Index13,

        /// <remarks/>
        B5Index14,

        /// <remarks/>
        B5Index15,

        /// <remarks/>
        In11x17IndexNoSet,

        /// <remarks/>
        In11x17Index1,

        /// <remarks/>
        In11x17Index2,

        /// <remarks/>
        In11x17Index3,

        /// <remarks/>
        In11x17Index4,

        /// <remarks/>
        In11x17Index5,

        /// <remarks/>
        In11x17Index6,

        /// <remarks/>
        In11x17Index7,

        /// <remarks/>
        In11x17Index8,

        /// <remarks/>
        In11x17Index9,

        /// <remarks/>
        In11x17Index10,

        /// <remarks/>
        In11x17Index11,

        /// <remarks/>
        In11x17Index12,

        /// <remarks/>
        In11x17Index13,

        /// <remarks/>
        In11x17Index14,

        /// <remarks/>
        In11x17Index15,

        /// <remarks/>
        JIS_B4,

        /// <remarks/>
        ISO_B4,

        /// <remarks/>
        JIS_B5,

        /// <remarks/>
        ISO_B5,

        /// <remarks/>
        In9x11,

        /// <remarks/>
        SRA3,

        /// <remarks/>
        SRA4,

        /// <remarks/>
        JIS_B4Wide,

        /// <remarks/>
        ISO_B4Wide,

        /// <remarks/>
        JIS_B5Wide,

        /// <remarks/>
        ISO_B5Wide,

        /// <remarks/>
        In12x18Wide,

        /// <remarks/>
        A4Index1,

        /// <remarks/>
        A4Index2,

        /// <remarks/>
        A4Index3,

        /// <remarks/>
        A4Index4,

        /// <remarks/>
        A4Index5,

        /// <remarks/>
        A4Index6,

        /// <remarks/>
        A4Index7,

        /// <remarks/>
        A4Index8,

        /// <remarks/>
        A4Index9,

        /// <remarks/>
        A4Index10,

        /// <remarks/>
        A4Index11,

        /// <remarks/>
        A4Index12,

        /// <remarks/>
        A4Index13,

        /// <remarks/>
        A4Index14,

        /// <remarks/>
        A4Index15,

        /// <remarks/>
        In8_1_2x11Index1,

        /// <remarks/>
        In8_1_2x11Index2,

        /// <remarks/>
        In8_1_2x11Index3,

        /// <remarks/>
        In8_1_2x11Index4,

        /// <remarks/>
        In8_1_2x11Index5,

        /// <remarks/>
        In8_1_2x11Index6,

        /// <remarks/>
        In8_1_2x11Index7,

        /// <remarks/>
        In8_1_2x11Index8,

        /// <remarks/>
        In8_1_2x11Index9,

        /// <remarks/>
        In8_1_2x11Index10,

        /// <remarks/>
        In8_1_2x11Index11,

        /// <remarks/>
        In8_1_2x11Index12,

        /// <remarks/>
        In8_1_2x11Index13,

        /// <remarks/>
        In8_1_2x11Index14,

        /// <remarks/>
        In8_1_2x11Index15,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFeedDirection {

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Sef,

        /// <remarks/>
        Lef,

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
    public enum EnumDuplexType {

        /// <remarks/>
        Cycle,

        /// <remarks/>
        Stack,

        /// <remarks/>
        Manual,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAdfType {

        /// <remarks/>
        Single,

        /// <remarks/>
        Duplex,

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
    public enum RequestItem {

        /// <remarks/>
        Option,

        /// <remarks/>
        Unidentified,
    }
}
