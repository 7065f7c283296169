/*
 * Holds the print-setting enums that XmlSerializer maps, each carrying the same XML namespace.
 * Values are written and read as the exact member names, except the two size codes marked with
 * XmlEnumAttribute. Members have no explicit numbers, so ordinals follow declaration order and the
 * first member is the default of an unset field. Many enums end with Unidentified, but some do
 * not, and in those a default field already holds a real setting. Names such as EnumResultInfo and
 * EnumUnit also appear in sibling namespaces with the same XML name, so each type must stay in its
 * own serializer mapping.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    #pragma warning disable 1591

    /// <summary>
    /// The first seven members match EnumPaperSource in order, with Auto 0 through Tray5 6. After
    /// that the two types diverge: here PaperInputTray1 is 7, Unselect is 9 and Unidentified is 10,
    /// while EnumPaperSource's Unidentified is 7. An integer cast between the two types is only
    /// correct for the shared part.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBannerPageTray {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBinding {
        
        TopSideBinding,
        
        LeftSideBinding,
        
        RightSideBinding,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterPoint {
        
        Point8,
        
        Point10,
        
        Unidentified,
    }
    
    /// <summary>
    /// This enum has no Unidentified member, so a default field reads as Large (0).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterSize {
        
        Large,
        
        Small,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColor {
        
        Black,
        
        Red,
        
        Green,
        
        Blue,
        
        Yellow,
        
        Magenta,
        
        Cyan,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCrLfMapping {
        
        NoMapping,
        
        AddLf,
        
        AddCr,
        
        AddCrLf,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateType {
        
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDefaultPdl {
        
        Pcl,
        
        Ps,
        
        Auto,
        
        Unidentified,
    }
    
    /// <summary>
    /// This enum and EnumDirectionTB have only two members and no Unidentified. An unset field
    /// reads as Left here and as Top there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionRF {
        
        Left,
        
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionTB {
        
        Top,
        
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDuplex {
        
        Simplex,
        
        Duplex,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEdgeMatching {
        
        Finish,
        
        Production,
        
        Control,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEffect {
        
        Floats,
        
        WhitePullingOut,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFontSource {
        
        InternalFont,
        
        DiskFont,
        
        SoftFont,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFormNumber {
        
        Variable,
        
        Fix,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNumberingDensity {
        
        Light,
        
        Normal,
        
        LittleDeep,
        
        Deep,
        
        Unidentified,
    }
    
    /// <summary>
    /// On is 0, so a default-initialised field means On, not Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOrientation {
        
        Portrait,
        
        Landscape,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperSource {
        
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
    /// Ordinals run row by row from the top-left: row times three plus column. For example,
    /// RightCenter is 1×3+2 = 5 and CenterBottom is 7. There is no Unidentified member, so the
    /// default is LeftTop.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPosition {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPunch {
        
        Off,
        
        TwoHoles,
        
        ThreeHoles,
        
        FourHoles,
        
        Unidentified,
    }
    
    /// <summary>
    /// Off is 0 and On is 1, the reverse of EnumOnOff, where On is 0. Casting an EnumOnOff value to
    /// this type through int swaps the meaning.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumReplacePaper {
        
        Off,
        
        On,
        
        InchToMetric,
        
        MetricToInch,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Print,
        
        Unidentified,
    }
    
    /// <summary>
    /// Identical in members to the EnumResultInfo types in the other namespaces, and it shares
    /// their XML name and namespace. Keep each one in a separate serializer mapping.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ordinals follow declaration order: A3 is 0, A4 is 2, and the Wide variants start at 19.
    /// Adding or moving a member shifts every later number, although the XML, which uses names, is
    /// unaffected.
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
        /// A C# identifier cannot begin with a digit, so the member is named Item8K_3 while
        /// XmlEnumAttribute makes the XML text "8K_3". ToString and Enum.Parse still use Item8K_3,
        /// so only XmlSerializer produces the wire form.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <summary>
        /// Same mapping for 16K_3. The code name Item16K_3 is never sent as-is.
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
        
        /// <summary>
        /// Custom, Unknown and Unidentified are three separate values, with ordinals 38, 39 and 40.
        /// Code that tests for one does not catch the others.
        /// </summary>
        Unknown,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpoolMode {
        
        Enable,
        
        Disable,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is the last member, so a default field reads as On (0). It does not read as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }
    
    /// <summary>
    /// There is no Unidentified member. On is 0 and is the value of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampInsert {
        
        On,
        
        Off,
        
        Skip,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStaple {
        
        Off,
        
        OnePoint,
        
        TwoPoint,
        
        Center,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStapleFoldTrimming {
        
        Off,
        
        Z_Fold1,
        
        Saddle,
        
        CenterFold,
        
        CenterFoldOut,
        
        LetterFold,
        
        LetterFoldOut,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStyle {
        
        Small,
        
        Normal,
        
        Big,
        
        Unidentified,
    }
    
    /// <summary>
    /// XML matching is exact and case-sensitive, so mixed spellings such as Pc_8CodePage437 next to
    /// PC_8Greek, or WindowcBaltic, are the literal wire names. Renaming any member changes what is
    /// sent and what deserialization accepts. Desktop is 0 and Unidentified is 45.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSymbol {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTimeType {
        
        Off,
        
        Time1,
        
        Time2,
        
        Unidentified,
    }
    
    /// <summary>
    /// The member names TintBlock and Paper are the serialized values. TintBlock is 0 and is the
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTintBlckPriority {
        
        TintBlock,
        
        Paper,
        
        Unidentified,
    }
    
    /// <summary>
    /// Neither this enum nor EnumTypeStamp has an Unidentified member, so unset fields read as
    /// Page1 and Stamp1 respectively.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypePage {
        
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeSelect {
        
        FixedStamp,
        
        UserStamp,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeStamp {
        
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
    /// Courier is 0 and is the default. Ordinals do not group families: CourierBold is 70,
    /// CourierPS is 76 and LinePrinter is 80, so a numeric range cannot select one typeface family.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeface {
        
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
    /// Point is 0. This type has the same XML name and namespace as the Panel namespace's EnumUnit
    /// but different members, so the two must not meet in one XmlSerializer mapping.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUnit {
        
        Point,
        
        Pitch,
        
        Unidentified,
    }
    
    /// <summary>
    /// Watermark is 0 and is the default. Transparent is 1 and Paper is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumWatermarkPriority {
        
        Watermark,
        
        Transparent,
        
        Paper,
        
        Unidentified,
    }
}
