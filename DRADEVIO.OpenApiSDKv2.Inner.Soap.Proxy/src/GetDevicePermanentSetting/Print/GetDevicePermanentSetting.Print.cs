/*
 * Enumerations for the print part of the device's permanent settings, all typed in the service
 * namespace for XmlSerializer. Values travel as member names. Only EnumSizeCode uses
 * XmlEnumAttribute, for sizes such as 11x15 whose text starts with a digit and so cannot be a C#
 * identifier; Item11x15 is written and read as "11x15". Member values count from 0 in order, so
 * the first member is what any unassigned field holds. EnumBannerPageTray and EnumPaperSource list
 * the same tray members in the same order as PaperFeedTray.EnumTrayID, and EnumSizeCode matches
 * PaperFeedTray.EnumSizeCode. Even so, each is its own type and needs a cast or a conversion by
 * name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Print
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumBannerPageTray
    {
        /// 自動/>
        Auto,
        /// 手差し/>
        Manual,
        /// 給紙段1/>
        Tray1,
        /// 給紙段2/>
        Tray2,
        /// 給紙段3/>
        Tray3,
        /// 給紙段4/>
        Tray4,
        /// 給紙段5/>
        Tray5,
        /// <summary>
        /// PaperInputTray1 and PaperInputTray2 have no comment, unlike their neighbours, but
        /// serialize by name like the rest. They take values 7 and 8, which leaves Unselect at 9.
        /// </summary>
        PaperInputTray1,
        PaperInputTray2,
        /// 指定なし/>
        Unselect,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumBinding
    {
        /// <summary>
        /// TopSideBinding is value 0, so an EnumBinding field that is never set holds
        /// TopSideBinding rather than an empty choice.
        /// </summary>
        TopSideBinding,
        LeftSideBinding,
        RightSideBinding,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumCrLfMapping
    {
        /// 置換なし/>
        NoMapping,
        /// <summary>
        /// AddLf, AddCr and AddCrLf follow NoMapping as values 1 to 3. XML text such as "AddCrLf"
        /// maps to the member of the same name. Any text outside the four names makes
        /// deserialization throw.
        /// </summary>
        AddLf,
        AddCr,
        AddCrLf,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumDefaultPdl
    {
        /// PCL/>
        Pcl,
        /// PS/>
        Ps,
        /// 自動/>
        Auto,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumDuplex
    {
        /// <summary>
        /// Simplex is value 0 and the default for an unassigned field, and Duplex is 1.
        /// </summary>
        Simplex,
        Duplex,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumFontSource
    {
        /// 内部フォント/>
        InternalFont,
        /// DISKフォント/>
        DiskFont,
        /// ソフトフォント/>
        SoftFont,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumNumberingDensity
    {
        /// 薄い/>
        Light,
        /// 中/>
        Normal,
        /// 濃い 1段階/>
        LittleDeep,
        /// 濃い/>
        Deep,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumOrientation
    {
        /// 縦/>
        Portrait,
        /// 横/>
        Landscape,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumPaperSource
    {
        /// 自動/>
        Auto,
        /// 手差し/>
        Manual,
        /// 給紙段1/>
        Tray1,
        /// 給紙段2/>
        Tray2,
        /// 給紙段3/>
        Tray3,
        /// 給紙段4/>
        Tray4,
        /// 給紙段5/>
        Tray5,
        /// <summary>
        /// The order here matches EnumBannerPageTray member for member, so casting one to the other
        /// by number keeps the name. For example, Tray3 is 4 in both.
        /// </summary>
        PaperInputTray1,
        PaperInputTray2,
        /// 指定なし/>
        Unselect,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumPunch
    {
        /// <summary>
        /// Off is value 0 and the default. The numbers do not equal hole counts:
        /// (int)EnumPunch.TwoHoles is 1 and FourHoles is 3.
        /// </summary>
        Off,
        TwoHoles,
        ThreeHoles,
        FourHoles,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumReplacePaper
    {
        /// <summary>
        /// Off is 0, On is 1, InchToMetric is 2 and MetricToInch is 3. Only the names appear in the
        /// XML.
        /// </summary>
        Off,
        On,
        InchToMetric,
        MetricToInch,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        /// Print/>
        Print,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// Ack/>
        Ack,
        /// Nack/>
        Nack,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumSizeCode
    {
        /// A3/>
        A3,
        /// B4/>
        B4,
        /// A4/>
        A4,
        /// B5/>
        B5,
        /// A5/>
        A5,
        /// B6/>
        B6,
        /// A6/>
        A6,
        /// Fls1/>
        Fls1,
        /// Fls2/>
        Fls2,
        /// Fls3/>
        Fls3,
        /// Fls4/>
        Fls4,
        /// Fls5/>
        Fls5,
        /// Fls6/>
        Fls6,
        /// In11x17/>
        In11x17,
        /// In8_1_2x14/>
        In8_1_2x14,
        /// In8_1_2x11/>
        In8_1_2x11,
        /// In7_1_4x10_1_2/>
        In7_1_4x10_1_2,
        /// In5_1_2x8_1_2/>
        In5_1_2x8_1_2,
        /// JapanesePostCard/>
        JapanesePostCard,
        /// PostCard4x6/>
        PostCard4x6,
        /// A3Wide/>
        A3Wide,
        /// A4Wide/>
        A4Wide,
        /// A5Wide/>
        A5Wide,
        /// B4Wide/>
        B4Wide,
        /// B5Wide/>
        B5Wide,
        /// In11x17Wide/>
        In11x17Wide,
        /// In8_1_2x11Wide/>
        In8_1_2x11Wide,
        /// In5_1_2x8_1_2Wide/>
        In5_1_2x8_1_2Wide,
        /// 11x15/>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        /// 11x14/>
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        /// 8K_3/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        /// 16K_3/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        /// Photo_E/>
        PhotoE,
        /// PhotoL/>
        PhotoL,
        /// 9x13/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        /// 10x15/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        /// 13x18/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        /// 4x6/>
        In4x6,
        /// 3x5/>
        In3x5,
        /// 2.25x3.25/>
        In225x325,
        /// A3インデックス紙/>
        A3Index,
        /// A4インデックス紙/>
        A4Index,
        /// B4インデックス紙/>
        B4Index,
        /// B5インデックス紙/>
        B5Index,
        /// In8_1_2x14Index/>
        In8_1_2x14Index,
        /// In8_1_2x11Index/>
        In8_1_2x11Index,
        /// EnvB5/>
        EnvB5,
        /// EnvCom10/>
        EnvCom10,
        /// EnvC5/>
        EnvC5,
        /// EnvDL/>
        EnvDL,
        /// EnvMonarch/>
        EnvMonarch,
        /// In12x18/>
        In12x18,
        /// Unknown/>
        Unknown,
        /// Custom/>
        Custom,
        /// Auto/>
        Auto,
        /// PersonalEnvelope/>
        PersonalEnvelope,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumSpoolMode
    {
        /// Enable/>
        Enable,
        /// Disable/>
        Disable,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumStaple
    {
        /// <summary>
        /// Off is value 0 and the default for an unassigned field. OnePoint is 1, TwoPoint is 2 and
        /// Center is 3.
        /// </summary>
        Off,
        OnePoint,
        TwoPoint,
        Center,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumStapleFoldTrimming
    {
        Off,
        /// <summary>
        /// With no XmlEnumAttribute, the underscore stays in the wire text, so the device value
        /// must read exactly "Z_Fold1".
        /// </summary>
        Z_Fold1,
        Saddle,
        CenterFold,
        CenterFoldOut,
        LetterFold,
        LetterFoldOut,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumSymbol
    {
        /// <summary>
        /// Names are matched letter for letter, case included. Mixed casings such as
        /// Pc_8CodePage437 and PC_8Greek therefore each need their exact spelling in the XML.
        /// </summary>
        Desktop,
        Iso4UnitedKingdom,
        Iso6Ascii,
        Iso11Swedish,
        Iso15Italian,
        Iso17Spanish,
        Iso21German,
        Iso60NorwegianV1,
        Iso69French,
        Iso8859_1Latin1,
        Iso8859_2Latin2,
        Iso8859_9Latin5,
        Iso8859_15Latin9,
        Legal,
        Math_8,
        MicrosoftPublish,
        Pc_8CodePage437,
        Pc_8Danish_Norwegian,
        Pc_850Multilingual,
        Pc_852Latin2,
        Pc_858Multilingual,
        Pc_Turkish,
        PsMath,
        PsText,
        PiFont,
        Roman_8,
        Window30Latin1,
        Window31Latin1,
        Window31Latin2,
        Window31Latin5,
        McText,
        Pc_866,
        Iso8859_10,
        Pc1004,
        WindowcBaltic,
        Pc_755,
        Greek_8,
        PC_8Greek,
        PC_851Latin_Greek,
        ISO8859_7Latin_Greek,
        WindowsLatin_Greek,
        CP_862Latin_Hebrew,
        HPHebrew_7,
        HPHebrew_8,
        /// <summary>
        /// ISO8859_8Latin_Hebrew is the last of the 45 members, with value 44. Adding members after
        /// it keeps every existing number unchanged.
        /// </summary>
        ISO8859_8Latin_Hebrew,
    }
}
