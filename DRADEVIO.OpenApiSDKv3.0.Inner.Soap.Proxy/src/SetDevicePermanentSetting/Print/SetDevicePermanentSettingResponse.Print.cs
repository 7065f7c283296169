/*
 * Declares the print-setting enumerations that XmlSerializer reads and writes as text.
 * XmlTypeAttribute binds each of them to the OpenAPI-3-0 XML namespace. A member is written as its
 * own identifier, or as its XmlEnumAttribute text where one is given, and is read back only from
 * that exact text. No member has an explicit number, so each is numbered by position from zero.
 * The numbers do not appear in the XML, so reordering members changes casts and stored integers
 * but not the wire text. An unassigned field of any of these types holds its first member, and no
 * first member here is Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Thirty-nine members numbered 0 to 38: A3 is 0, A4 is 2, Custom is 37 and Unidentified is 38.
    /// Identifiers such as In8_1_2x14 or In7_1_4x10_1_2 are also the exact XML text.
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
        /// A C# identifier cannot begin with a digit, so this member is named Item8K_3 and
        /// XmlEnumAttribute maps it to the XML text 8K_3; its number is 27.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <summary>
        /// Same pattern as the member above: XML text 16K_3, identifier Item16K_3, number 28.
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
        
        Unidentified,
    }

    /// <summary>
    /// Enable is 0, so an unassigned field reads as Enable rather than Unidentified, which is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpoolMode {
        
        Enable,
        
        Disable,
        
        Unidentified,
    }

    /// <summary>
    /// Has no Unidentified member; On is 0 and therefore the default, and the Scan namespace
    /// declares the same three members under the same name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }

    /// <summary>
    /// On is 0, Off 1 and Skip 2. The Scan namespace's enum of the same name has only Off and Skip,
    /// numbered 0 and 1, so converting between the two by number shifts the meaning, and On has no
    /// counterpart there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampInsert {
        
        On,
        
        Off,
        
        Skip,
    }

    /// <summary>
    /// Off is 0, so an unassigned staple setting reads as Off; Unidentified is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStaple {
        
        Off,
        
        OnePoint,
        
        TwoPoint,
        
        Center,
        
        Unidentified,
    }

    /// <summary>
    /// Z_Fold1 keeps its underscore in the XML text, since no XmlEnumAttribute renames it; Off is 0
    /// and Unidentified is 7.
    /// </summary>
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
    /// Forty-six members numbered 0 to 45, with Unidentified last. The text must match each
    /// identifier letter for letter, so mixed spellings such as PC_8Greek beside Pc_8CodePage437,
    /// or ISO8859_7Latin_Greek beside Iso8859_1Latin1, are each written exactly as declared.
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

    /// <summary>
    /// Off is 0, Time1 1 and Time2 2, with no Unidentified member; the Scan namespace's enum of the
    /// same name adds Unidentified as 3, so a Scan value of 3 has no named member here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTimeType {
        
        Off,
        
        Time1,
        
        Time2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTintBlckPriority {
        
        TintBlock,
        
        Paper,
        
        Unidentified,
    }

    /// <summary>
    /// Each number is one less than the digit in its name: Page1 is 0 and Page5 is 4, so
    /// (int)EnumTypePage.Page3 is 2. There is no Unidentified member.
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

    /// <summary>
    /// Stamp1 is 0 through Stamp8 at 7, one less than the digit in each name, with no Unidentified
    /// member.
    /// </summary>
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
    /// Eighty-two members numbered 0 to 81: Courier is 0 and therefore the default, LinePrinter is
    /// 80 and Unidentified is 81. Each weight and slant of a family such as Arial or CgTimes is a
    /// separate member, not a combination of flags.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumWatermarkPriority {
        
        Watermark,
        
        Transparent,
        
        Paper,
        
        Unidentified,
    }
}
