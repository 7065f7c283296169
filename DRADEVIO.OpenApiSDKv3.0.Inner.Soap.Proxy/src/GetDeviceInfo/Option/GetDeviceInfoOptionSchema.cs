/*
 * Declares the enumerations the XmlSerializer uses for the device option query: feeder and duplex
 * kinds, tray ids and types, media types, level states and a long paper size list. Each is bound
 * to the service XML namespace and writes members by name, or by the XmlEnum text where one is
 * set. Numbers are implicit from 0, so the order fixes each value, and the first member is what an
 * unset field holds. Every enum here ends with Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAdfType {
        
        Single,
        
        Duplex,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// Cycle is 0, so an unset duplex field reads as Cycle.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDuplexType {
        
        Cycle,
        
        Stack,
        
        Manual,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// Unlike the Scan and Send versions, this one lists Unknown first. Sef is therefore 1 and Lef
    /// is 2 rather than 0 and 1, and an unset field reads as Unknown.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection {
        
        Unknown,
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// Empty is 0 and so is the value of an unset field. The Consumable namespace has its own
    /// EnumLevelState with more members, in which Ready is 4 instead of 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLevelState {
        
        Empty,
        
        NearEmpty,
        
        Full,
        
        Ready,
        
        NearFull,
        
        Unknown,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// DoNotCare (18) and DontCare (26) are separate members with separate XML text, so incoming
    /// data matches only the spelling it uses. NoSet (25) is distinct from both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMediaType {
        
        PlainPaper,
        
        Envelope,
        
        Ohp,
        
        LetterHead,
        
        Special1,
        
        NotDuplex1,
        
        ThickPaper1,
        
        ThickPaper2,
        
        ThickPaper3,
        
        ThickPaper4,
        
        ThickPaper1Plus,
        
        ThickPaper1Feed2ndSidedPaper,
        
        ThickPaper1PlusFeed2ndSidedPaper,
        
        ThickPaper2Feed2ndSidedPaper,
        
        ThickPaper3Feed2ndSidedPaper,
        
        ThickPaper4Feed2ndSidedPaper,
        
        PlainPaperFeed2ndSidedPaper,
        
        Color,
        
        DoNotCare,
        
        FinePaper1,
        
        CoatedPaper1,
        
        CoatedPaper2,
        
        BlankInsertSheet,
        
        Book,
        
        Rough,
        
        NoSet,
        
        DontCare,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// This list is far larger than the GetDefaultSetting size lists and has its own order. For
    /// example, Fls6 is 11, In4x6 is 29 and Unidentified is 147, so values convert to the other
    /// namespaces only by name.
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
        
        A3Wide,
        
        A4Wide,
        
        A5Wide,
        
        B4Wide,
        
        B5Wide,
        
        In11x17Wide,
        
        In8_1_2x11Wide,
        
        In5_1_2x8_1_2Wide,
        
        /// <summary>
        /// The Item prefix is needed because a C# name cannot begin with a digit. XmlEnum keeps
        /// "8K_3" and "16K_3" as the text on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        In4x6,
        
        EnvB5,
        
        EnvCom10,
        
        EnvC5,
        
        EnvDL,
        
        EnvMonarch,
        
        In12x18,
        
        In12_1_4x18,
        
        Custom,
        
        Unknown,
        
        /// <summary>
        /// For A3, B4, B5 and In11x17, the NoSet member is followed directly by Index1 to Index15.
        /// IndexN therefore equals NoSet plus N, as with A3IndexNoSet at 39 and A3Index15 at 54.
        /// </summary>
        A3IndexNoSet,
        
        A3Index1,
        
        A3Index2,
        
        A3Index3,
        
        A3Index4,
        
        A3Index5,
        
        A3Index6,
        
        A3Index7,
        
        A3Index8,
        
        A3Index9,
        
        A3Index10,
        
        A3Index11,
        
        A3Index12,
        
        A3Index13,
        
        A3Index14,
        
        A3Index15,
        
        /// <summary>
        /// A4IndexNoSet (55) and In8_1_2x11IndexNoSet (56) sit apart from their numbered members,
        /// which start at 117 and 132. Adding N to NoSet therefore does not give A4IndexN or
        /// In8_1_2x11IndexN.
        /// </summary>
        A4IndexNoSet,
        
        In8_1_2x11IndexNoSet,
        
        B4IndexNoSet,
        
        B4Index1,
        
        B4Index2,
        
        B4Index3,
        
        B4Index4,
        
        B4Index5,
        
        B4Index6,
        
        B4Index7,
        
        B4Index8,
        
        B4Index9,
        
        B4Index10,
        
        B4Index11,
        
        B4Index12,
        
        B4Index13,
        
        B4Index14,
        
        B4Index15,
        
        B5IndexNoSet,
        
        B5Index1,
        
        B5Index2,
        
        B5Index3,
        
        B5Index4,
        
        B5Index5,
        
        B5Index6,
        
        B5Index7,
        
        B5Index8,
        
        B5Index9,
        
        B5Index10,
        
        B5Index11,
        
        B5Index12,
        
        B5Index13,
        
        B5Index14,
        
        B5Index15,
        
        In11x17IndexNoSet,
        
        In11x17Index1,
        
        In11x17Index2,
        
        In11x17Index3,
        
        In11x17Index4,
        
        In11x17Index5,
        
        In11x17Index6,
        
        In11x17Index7,
        
        In11x17Index8,
        
        In11x17Index9,
        
        In11x17Index10,
        
        In11x17Index11,
        
        In11x17Index12,
        
        In11x17Index13,
        
        In11x17Index14,
        
        In11x17Index15,
        
        /// <summary>
        /// JIS_B4 and ISO_B4 are members separate from the plain B4 (1), and the same applies to B5
        /// and the Wide forms. Each is matched only by its own XML text.
        /// </summary>
        JIS_B4,
        
        ISO_B4,
        
        JIS_B5,
        
        ISO_B5,
        
        In9x11,
        
        SRA3,
        
        SRA4,
        
        JIS_B4Wide,
        
        ISO_B4Wide,
        
        JIS_B5Wide,
        
        ISO_B5Wide,
        
        In12x18Wide,
        
        /// <summary>
        /// A4Index1 to A4Index15 take 117 to 131, and In8_1_2x11Index1 to In8_1_2x11Index15 take
        /// 132 to 146. Both groups come after the JIS, ISO, SRA and Wide sizes.
        /// </summary>
        A4Index1,
        
        A4Index2,
        
        A4Index3,
        
        A4Index4,
        
        A4Index5,
        
        A4Index6,
        
        A4Index7,
        
        A4Index8,
        
        A4Index9,
        
        A4Index10,
        
        A4Index11,
        
        A4Index12,
        
        A4Index13,
        
        A4Index14,
        
        A4Index15,
        
        In8_1_2x11Index1,
        
        In8_1_2x11Index2,
        
        In8_1_2x11Index3,
        
        In8_1_2x11Index4,
        
        In8_1_2x11Index5,
        
        In8_1_2x11Index6,
        
        In8_1_2x11Index7,
        
        In8_1_2x11Index8,
        
        In8_1_2x11Index9,
        
        In8_1_2x11Index10,
        
        In8_1_2x11Index11,
        
        In8_1_2x11Index12,
        
        In8_1_2x11Index13,
        
        In8_1_2x11Index14,
        
        In8_1_2x11Index15,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// Manual is 0, so an unset tray id reads as Manual. Tray1 to Tray8 are 1 to 8, matching the
    /// digit in each name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTrayID {
        
        Manual,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        Tray6,
        
        Tray7,
        
        Tray8,
        
        PaperInputTray1,
        
        PaperInputTray2,
        
        PIPFUTray1,
        
        PIPFUTray2,
        
        PIPFUTray3,
        
        PBCoverTray,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// FixedTray is 0 and is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        FixedTray,
        
        UniversalTray,
        
        Lcc,
        
        Lct,
        
        MultiManual,
        
        SingleManual,
        
        MultiPurposeTray,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Option {
    /// <summary>
    /// Unlike the types in the GetDefaultSetting and GetDeviceInfoDetail namespaces, this request
    /// enum is named RequestItem without the Enum prefix. Option is its only member besides
    /// Unidentified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum RequestItem {
        
        Option,
        
        Unidentified,
    }
}
