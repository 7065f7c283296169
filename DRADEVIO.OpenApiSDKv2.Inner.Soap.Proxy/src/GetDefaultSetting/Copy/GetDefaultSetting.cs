/*
 * Declares the enumerations that the XmlSerializer uses to read and write the values of
 * default-setting messages in the copy, fax and scan namespaces. Each type carries
 * XmlTypeAttribute with the same XML namespace, so the XML type name comes from the C# type name.
 * Each value's text comes from the member name, or from an XmlEnumAttribute string where one is
 * present. Several type names appear in both the fax and scan namespaces with different members or
 * order, so a value must be converted between them by name, not by casting its integer.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Copy {
    /// <summary>
    /// Members get underlying values 0 to 11 in declaration order, so a field of this type that is
    /// never assigned holds Stamp1. Inserting or reordering members shifts these numbers but leaves
    /// the XML text, which is the member name, unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType {
        
        Stamp1,
        
        Stamp2,
        
        Stamp3,
        
        Stamp4,
        
        Stamp5,
        
        Stamp6,
        
        Stamp7,
        
        Stamp8,
        
        Stamp9,
        
        Stamp10,
        
        Stamp11,
        
        Stamp12,
    }
    
    /// <summary>
    /// Values are written and read as the exact member text, for example Top. Renaming a member
    /// changes what is sent and what incoming XML must contain to parse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// Corner is declared first and is therefore the zero value that a default-constructed field
    /// carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType {
        
        Corner,
        
        Side,
        
        Center,
    }
    
    /// <summary>
    /// Off is the first member, so an instance holding 0 serializes as Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType {
        
        Off,
        
        Time1,
        
        Time2,
    }
    
    /// <summary>
    /// The same type name is used in other namespaces of this document with unrelated members. The
    /// C# namespace keeps them apart in code, so members cannot be assumed to match by name or
    /// number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        Numbering1,
        
        Numbering2,
        
        Numbering3,
        
        Numbering4,
    }
    
    /// <summary>
    /// Top is 0 and Bottom is 1. The XML text is the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection {
        
        Top,
        
        Bottom,
    }
    
    /// <summary>
    /// Like EnumStampType, this type has twelve members numbered 0 to 11, and Watermark1 is the
    /// default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType {
        
        Watermark1,
        
        Watermark2,
        
        Watermark3,
        
        Watermark4,
        
        Watermark5,
        
        Watermark6,
        
        Watermark7,
        
        Watermark8,
        
        Watermark9,
        
        Watermark10,
        
        Watermark11,
        
        Watermark12,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Fax {
    /// <summary>
    /// This fax version has only Top and Left, while the scan version adds Right. A scan Right
    /// value therefore has no member here to map to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
    }
    
    /// <summary>
    /// There is no Level2 member, so Level3 has underlying value 2. Casting a level number such as
    /// 3 to this type would give an undefined value instead of Level3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncipherLevel {
        
        None,
        
        Level1,
        
        Level3,
    }
    
    /// <summary>
    /// Dpi200x200 is the fifth member here, with value 4, but in the scan namespace's EnumFaxType
    /// it is value 0. Converting between the two types by cast would pick the wrong resolution, so
    /// convert by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxType {
        
        Normal,
        
        Fine,
        
        SuperFine,
        
        UltraSuperFine,
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
    }
    
    /// <summary>
    /// Pdf is 0 and Tiff is 1 in this fax version. In the scan EnumFileFormat, Tiff is 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {
        
        Pdf,
        
        Tiff,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine {
        
        Line1,
        
        Line2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        LongOrigin,
    }
    
    /// <summary>
    /// Six members, Type1 to Type6, with values 0 to 5. Type1 is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitChangeLevel {
        
        Type1,
        
        Type2,
        
        Type3,
        
        Type4,
        
        Type5,
        
        Type6,
    }
    
    /// <summary>
    /// The lowercase members deneid and admit have no XmlEnumAttribute, so they appear in XML
    /// exactly as spelled. Changing their spelling or case changes the wire text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitPrintLevel {
        
        deneid,
        
        LowResolution,
        
        admit,
    }
    
    /// <summary>
    /// Fax is the only member, so Fax is the only value this type can serialize.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        
        Fax,
    }
    
    /// <summary>
    /// Ack is 0, so an unset result field reads as Ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    /// <summary>
    /// Size texts that begin with a digit cannot be C# identifiers, so those members take an Item
    /// prefix and an XmlEnumAttribute restores the text. For example, Item11x15 is written and read
    /// as 11x15.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
        /// The attribute string, not the member name, is what the serializer matches. Incoming XML
        /// containing Item11x15 would not match this member.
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
        
        /// <summary>
        /// Unknown, Custom, Auto and PersonalEnvelope come after every concrete size, so adding a
        /// size before them changes their underlying values.
        /// </summary>
        Unknown,
        
        Custom,
        
        Auto,
        
        PersonalEnvelope,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Scan {
    /// <summary>
    /// The scan version adds Right as value 2. Top and Left keep the same positions as in the fax
    /// version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {

        Top,

        Left,

        Right,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind {

        LeftBind,

        RightBind,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {

        Book,

        Divide,

        Divide_Page,

        FrontCover,

        FrontRearCover,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncipherLevel {

        None,

        Level1,

        Level3,
    }

    /// <summary>
    /// This scan version has only the four Dpi members, valued 0 to 3, so Dpi200x200 is the default
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxType {

        Dpi200x200,

        Dpi300x300,

        Dpi400x400,

        Dpi600x600,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {

        Sef,

        Lef,
    }

    /// <summary>
    /// Tiff is last, with value 3, whereas the fax EnumFileFormat gives it 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {

        Pdf,

        Jpeg,

        CompactPdf,

        Tiff,
    }

    /// <summary>
    /// The first four members match the fax EnumImageType in name and order. The last four exist
    /// only in this scan version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {

        Text,

        TextPhoto,

        Photo,

        LowContrastOriginal,

        TextPrintedPhoto,

        PrintedPhoto,

        Map,

        GenerationCopy,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {

        FullColor,

        Black,

        Grayscale,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType {

        None,

        MixedOrigin,

        ZFold,

        LongOrigin,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection {

        Top,

        Left,

        Right,

        Bottom,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode {

        PerPage,

        AllPage,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitChangeLevel {

        Type1,

        Type2,

        Type3,

        Type4,

        Type5,

        Type6,
    }

    /// <summary>
    /// This has the same members as the fax EnumPermitPrintLevel. deneid and admit are serialized
    /// exactly as spelled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitPrintLevel {

        deneid,

        LowResolution,

        admit,
    }

    /// <summary>
    /// Scan is the only member, so it is the only value this type serializes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {

        Scan,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,
    }

    /// <summary>
    /// The member list and order match the fax EnumSizeCode, so names and numbers line up between
    /// the two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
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
        /// The XML text is 11x15. The member name only exists because a C# identifier cannot start
        /// with a digit.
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
    }
}
