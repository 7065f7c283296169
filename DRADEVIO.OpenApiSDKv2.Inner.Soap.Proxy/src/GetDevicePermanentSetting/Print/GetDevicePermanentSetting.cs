/*
 * Defines the fixed value sets that XmlSerializer uses for enum-typed fields, with one C#
 * namespace per setting group and all of them mapped to a single XML namespace. XmlSerializer
 * writes and reads each member as its identifier text, so the names here are the wire values.
 * Declaration order only fixes the integer behind each member, counting from 0. Every group except
 * Print pairs a one-member EnumRequestItem naming the group with an Ack/Nack EnumResultInfo. The
 * other enums list the choices for individual settings, and because the same short type names
 * repeat across groups, callers must pick them by namespace.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    using System.Xml.Serialization;

    /// <summary>
    /// Members get implicit integers in declaration order, so Courier is 0 and LinePrinter is 80.
    /// Inserting a member in the middle shifts the integer of every member after it, but leaves
    /// their XML text unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTypeface {
        /// <summary>
        /// As the first member, Courier is also what default(EnumTypeface) and an unassigned field
        /// of this type hold.
        /// </summary>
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
    }

    /// <summary>
    /// Point is 0 and so the default, which means an unset unit serializes as Point rather than
    /// being left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumUnit {
        Point,
        Pitch,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCompressJpeg {
        High,
        Standard,
        Low,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCompressMono {
        Mh,
        Mmr,
    }

    /// <summary>
    /// The single member is both the only valid value and the default, so a request item of this
    /// type always serializes as Scan.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Scan,
    }

    /// <summary>
    /// Ack is 0, so a result field that is never assigned reads as Ack. Text other than the two
    /// names makes XmlSerializer fail when reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.ScannerImageArea {
    using System.Xml.Serialization;

    /// <summary>
    /// The three choices are matched by name in XML, and Erase is the default at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAutoOuterErase {
        Erase,
        AutoSizeOnly,
        NotPlaten,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        ScannerImageArea,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    /// <summary>
    /// Bevel is 0, so it is the value of any unassigned field of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        Bevel,
        Rect,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Security {
    using System.Xml.Serialization;

    /// <summary>
    /// None is 0, Level1 is 1 and Level12 is 2. The names are sent as written, so renaming Level12
    /// changes the XML text even though its integer stays the same.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAdminSettingLevel {
        None,
        Level1,
        Level12,
    }

    /// <summary>
    /// Mode1 through Mode8 map to 0 through 7, so casting an integer n from 0 to 7 gives Mode(n+1),
    /// for example 2 gives Mode3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHddOverwriteErase {
        Mode1,
        Mode2,
        Mode3,
        Mode4,
        Mode5,
        Mode6,
        Mode7,
        Mode8,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        Mode1,
        Mode2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Security,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    /// <summary>
    /// High is declared first and so is 0, which makes High rather than None the default of an
    /// unset field of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum SecuritySecurityLevel {
        High,
        None,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Tsi {
    using System.Xml.Serialization;

    /// <summary>
    /// None is 0 and the default, followed by Box 1, Abbr 2 and GroupAbbr 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDestination {
        None,
        Box,
        Abbr,
        GroupAbbr,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNotExistSpecifiedBox {
        Print,
        MemoryReceive,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Tsi,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.WeeklyTimer {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        WeeklyTimer,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    /// <summary>
    /// Mon is 0 and Sun is 6, while System.DayOfWeek has Sunday as 0 and Monday as 1. So
    /// (DayOfWeek)EnumWeek.Mon gives Sunday, and converting between the two needs a mapping by day
    /// name, not a cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWeek {
        Mon,
        Tue,
        Wed,
        Thu,
        Fri,
        Sat,
        Sun,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.system {
    using System.Xml.Serialization;

    /// <summary>
    /// None is 0 and PageAccess is 6. The KM-suffixed members are separate values, not flags, so
    /// they cannot be combined with their base members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumKeyMode {
        None,
        KeyCounter,
        AdminMachine,
        Vendor,
        AdminMachineKM,
        VendorKM,
        PageAccess,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        System,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
