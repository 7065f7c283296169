/*
 * Declares the enumerations the print part of the permanent device setting call exchanges in its
 * SOAP messages. Each one is bound by XmlType to one shared XML namespace, so the XmlSerializer
 * writes and reads a value as its member name. No member has an explicit number, so values run
 * from zero in declaration order. Most lists end with Unidentified, the highest number, but
 * EnumTypePage and EnumTypeStamp have no such member. The suppressed warning 1591 is the one for
 * public members that lack XML documentation comments.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// Small is 0, Normal 1, Big 2 and Unidentified 3. Only the names appear in the XML, so
    /// renaming a member changes the text it is exchanged as, while reordering changes only its
    /// number in code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStyle {
        Small,
        Normal,
        Big,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTimeType {
        Off,
        Time1,
        Time2,
        Unidentified,
    }
    
    /// <summary>
    /// The type name is used as written. TintBlock is 0, Paper 1 and Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTintBlckPriority {
        TintBlock,
        Paper,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeNumbering {
        Numbering1,
        Numbering2,
        Numbering3,
        Numbering4,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypePage {
        Page1,
        Page2,
        Page3,
        Page4,
        Page5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeSelect {
        FixedStamp,
        UserStamp,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumWatermarkPriority {
        Watermark,
        Transparent,
        Paper,
        Unidentified,
    }
}
