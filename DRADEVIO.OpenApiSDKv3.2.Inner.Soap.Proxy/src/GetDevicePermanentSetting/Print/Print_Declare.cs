/*
 * Declares the enumerations for printer settings, each placed in the OpenAPI-3-2 XML namespace.
 * Most member names are written to XML exactly as they stand. The two exceptions, Item8K_3 and
 * Item16K_3, carry XmlEnumAttribute because their wire text starts with a digit, which a C#
 * identifier cannot. Reading text that matches no member makes XmlSerializer throw an
 * InvalidOperationException. Most enums end with an Unidentified member. EnumCharacterSize,
 * EnumDirectionRF, EnumDirectionTB, EnumPosition, EnumStampCover, EnumStampInsert, EnumTypePage
 * and EnumTypeStamp do not, so their value range ends at their last listed member. Numeric values
 * follow declaration order, and an unset field holds the first member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print
{
    /// <summary>
    /// Unselect is 9 and Unidentified is 10. The values from Auto through Tray5 (0 to 6) line up
    /// with EnumPaperSource, but PaperInputTray1 is 7 here while EnumPaperSource has Unidentified
    /// at 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBannerPageTray
    {

        Auto,

        Manual,

        Tray1,

        Tray2,

        Tray3,

        Tray4,

        Tray5,

        PaperInputTray1,

        PaperInputTray2,

        Unselect,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBinding
    {

        TopSideBinding,

        LeftSideBinding,

        RightSideBinding,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharacterPoint
    {

        Point8,

        Point10,

        Unidentified,
    }

    /// <summary>
    /// There are only two members: Large is 0 and is the default, and Small is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharacterSize
    {

        Large,

        Small,
    }

    /// <summary>
    /// The names and order match the HeaderFooter namespace's EnumColor, so Black is 0 and Cyan is
    /// 6 in both. They remain separate types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColor
    {

        Black,

        Red,

        Green,

        Blue,

        Yellow,

        Magenta,

        Cyan,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCrLfMapping
    {

        NoMapping,

        AddLf,

        AddCr,

        AddCrLf,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateType
    {

        Date1,

        Date2,

        Date3,

        Date4,

        Date5,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDefaultPdl
    {

        Pcl,

        Ps,

        Auto,

        Unidentified,
    }

    /// <summary>
    /// Left is 0 and is the default value; Right is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDirectionRF
    {

        Left,

        Right,
    }

    /// <summary>
    /// Top is 0 and is the default value; Bottom is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDirectionTB
    {

        Top,

        Bottom,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDuplex
    {

        Simplex,

        Duplex,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEdgeMatching
    {

        Finish,

        Production,

        Control,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEffect
    {

        Floats,

        WhitePullingOut,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFontSource
    {

        InternalFont,

        DiskFont,

        SoftFont,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFormNumber
    {

        Variable,

        Fix,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumNumberingDensity
    {

        Light,

        Normal,

        LittleDeep,

        Deep,

        Unidentified,
    }

    /// <summary>
    /// Here On is 0, so an unset EnumOnOff field reads as On. EnumReplacePaper lists Off first,
    /// which makes its Off 0 and its On 1. A cast between the two types therefore swaps on and off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOnOff
    {

        On,

        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOrientation
    {

        Portrait,

        Landscape,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPaperSource
    {

        Auto,

        Manual,

        Tray1,

        Tray2,

        Tray3,

        Tray4,

        Tray5,

        Unidentified,
    }

    /// <summary>
    /// The nine positions run row by row, from LeftTop at 0 to RightBottom at 8. For example,
    /// CenterCenter is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPosition
    {

        LeftTop,

        CenterTop,

        RightTop,

        LeftCenter,

        CenterCenter,

        RightCenter,

        LeftBottom,

        CenterBottom,

        RightBottom,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPunch
    {

        Off,

        TwoHoles,

        ThreeHoles,

        FourHoles,

        Unidentified,
    }

    /// <summary>
    /// Off is 0, On is 1, InchToMetric is 2, MetricToInch is 3 and Unidentified is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumReplacePaper
    {

        Off,

        On,

        InchToMetric,

        MetricToInch,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {

        Print,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// Values follow declaration order, so A3 is 0 here, A4 is 2 and Unidentified is 40. In the Fax
    /// namespace's EnumSizeCode, A4 is 0. Sizes must be converted between the two by name, not by
    /// number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSizeCode
    {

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
        /// C# identifiers cannot start with a digit, so the member is named Item8K_3 while
        /// XmlEnumAttribute sets the XML text to 8K_3 for both writing and reading.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,

        /// <summary>
        /// Likewise, XmlEnumAttribute maps this member to the XML text 16K_3 instead of its C#
        /// name.
        /// </summary>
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

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSpoolMode
    {

        Enable,

        Disable,

        Unidentified,
    }

    /// <summary>
    /// The three members take values 0 to 2, and On is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStampCover
    {

        On,

        FrontOff,

        None,
    }

    /// <summary>
    /// On is 0 and is the default; Off is 1 and Skip is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStampInsert
    {

        On,

        Off,

        Skip,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStaple
    {

        Off,

        OnePoint,

        TwoPoint,

        Center,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStapleFoldTrimming
    {

        Off,

        Z_Fold1,

        Saddle,

        CenterFold,

        CenterFoldOut,

        LetterFold,

        LetterFoldOut,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStyle
    {

        Small,

        Normal,

        Big,

        Unidentified,
    }

    /// <summary>
    /// Each name is serialized exactly as spelled, underscores and mixed case included, so
    /// PC_8Greek and Pc_8CodePage437 are distinct texts. Unidentified is the last member, at value
    /// 45.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSymbol
    {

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

        ISO8859_8Latin_Hebrew,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTimeType
    {

        Off,

        Time1,

        Time2,

        Unidentified,
    }

    /// <summary>
    /// The type name is used as spelled. The XML type name comes from it, because XmlTypeAttribute
    /// sets only the namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTintBlckPriority
    {

        TintBlock,

        Paper,

        Unidentified,
    }

    /// <summary>
    /// The five members have values 0 to 4, with Page1 as the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypePage
    {

        Page1,

        Page2,

        Page3,

        Page4,

        Page5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeSelect
    {

        FixedStamp,

        UserStamp,

        Unidentified,
    }

    /// <summary>
    /// The eight members run from Stamp1 at 0 to Stamp8 at 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeStamp
    {

        Stamp1,

        Stamp2,

        Stamp3,

        Stamp4,

        Stamp5,

        Stamp6,

        Stamp7,

        Stamp8,
    }

    /// <summary>
    /// The position in this long list is each face's numeric value, for example Courier 0, Arial 29
    /// and LinePrinter 78. Adding a member anywhere but the end shifts every later value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeface
    {

        Courier,

        CgTimes,

        CgTimesBold,

        CgTimesItalic,

        CgTimesBoldItalic,

        CgOmega,

        CgOmegaBold,

        CgOmegaItalic,

        CgOmegaBoldItalic,

        Coronet,

        ClarendonCondensed,

        UniversMedium,

        UniversBold,

        UniversMediumItalic,

        UniversBoldItalic,

        UniversMediumCondensed,

        UniversBoldCondensed,

        UniversMediumCondensedItalic,

        UniversBoldCondensedItalic,

        AntiqueOlive,

        AntiqueOliveBold,

        AntiqueOliveItalic,

        GaramondAntiqua,

        GaramondHalbfett,

        GaramondKursiv,

        GaramondKursivHalbfett,

        Marigold,

        AlbertusMedium,

        AlbertusExtraBold,

        Arial,

        ArialBold,

        ArialItalic,

        ArialBoldItalic,

        TimesNew,

        TimesNewBold,

        TimesNewItalic,

        TimesNewBoldItalic,

        Helvetica,

        HelveticaBold,

        HelveticaOblique,

        HelveticaBoldOblique,

        HelveticaNarrow,

        HelveticaNarrowBold,

        HelveticaNarrowOblique,

        HelveticaNarrowBoldOblique,

        PalatinoRoman,

        PalatinoBold,

        PalatinoItalic,

        PalatinoBoldItalic,

        AvantGardeBook,

        AvantGardeDemi,

        AvantGardeBookOblique,

        AvantGardeDemiOblique,

        BookmanLight,

        BookmanDemi,

        BookmanLightItalic,

        BookmanDemiItalic,

        NewCenturySchlbkRoman,

        NewCenturySchlbkBold,

        NewCenturySchlbkItalic,

        NewCenturySchlbkBoldItalic,

        TimesRoman,

        TimesBold,

        TimesItalic,

        TimesBoldItalic,

        ZapfChanceryMediumItalic,

        Symbol,

        SymbolPS,

        Wingdings,

        ZapfDingbats,

        CourierBold,

        CourierItalic,

        CourierBoldItalic,

        LetterGothic,

        LetterGothicBold,

        LetterGothicItalic,

        CourierPS,

        CourierPSBold,

        CourierPSOblique,

        CourierPSBoldOblique,

        LinePrinter,

        Unidentified,
    }

    /// <summary>
    /// This EnumUnit is not the Panel namespace's EnumUnit, even though both carry the same XML
    /// type name and namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUnit
    {

        Point,

        Pitch,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumWatermarkPriority
    {

        Watermark,

        Transparent,

        Paper,

        Unidentified,
    }

}
