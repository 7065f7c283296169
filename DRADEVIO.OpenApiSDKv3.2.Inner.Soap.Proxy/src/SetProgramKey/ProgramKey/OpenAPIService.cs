/*
 * Declares the enumerations used to build and read program key settings in SOAP messages, all
 * bound to one XML namespace. The XmlSerializer exchanges each value as its member name, except
 * for EnumSizeCode members that carry XmlEnum attributes, which are exchanged as the attribute
 * text. Values number from zero in declaration order, so the default of each type is its first
 * member. Several enums share member names, such as Black, Top or None, under different numbers,
 * so converting between them must go by name, not by cast.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBindDirection {
        Top,
        Left,
        Right,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBookBind {
        LeftBind,
        RightBind,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBookCopyType {
        /// <summary>
        /// Divide_Page goes into the XML with its underscore, exactly as spelled.
        /// </summary>
        Book,
        Divide,
        Divide_Page,
        FrontCover,
        FrontRearCover,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharacterPoint {
        Point8,
        Point10,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharacterSize {
        Large,
        Small,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateType {
        Date1,
        Date2,
        Date3,
        Date4,
        Date5,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDirectionRF {
        Left,
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDirectionTB {
        Top,
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxType {
        Normal,
        Fine,
        SuperFine,
        UltraSuperFine,
        Dpi200x100,
        Dpi200x200,
        Dpi300x300,
        Dpi400x400,
        Dpi600x600,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFeedDirection {
        Sef,
        Lef,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat {
        Pdf,
        Jpeg,
        CompactPdf,
        Xps,
        Tiff,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumImageType {
        Text,
        TextPhoto,
        Photo,
        LowContrastOriginal,
        TextPrintedPhoto,
        PrintedPhoto,
        GenerationCopy,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLine {
        Line1,
        Line2,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMode {
        FullColor,
        Black,
        Grayscale,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumModel {
        Color,
        Monochrome,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOnOff {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOriginalDirection {
        Top,
        Left,
        Right,
        Bottom,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOutputPageMode {
        PerPage,
        AllPage,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPdfMergeType {
        Image,
        Character,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        ProgramKey,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendGroup {
        Scan,
        Fax,
        Send,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendMode {
        Email,
        Smb,
        Box,
        Fax,
        Ifax,
        Abbr,
        GroupAbbr,
        Ftp,
        SipFax,
        IPAddressFax,
        WebDav,
        None,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
        /// <summary>
        /// The XmlEnum text is what goes into the XML. Item8K_3 (19) is written as 8K_3, and 8K_3
        /// is read back as Item8K_3, while the text Item8K_3 would match no member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        PhotoE,
        PhotoL,
        /// <summary>
        /// Item9x13 (23), Item10x15 (24) and Item13x18 (25) are written as 9x13, 10x15 and 13x18.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        In4x6,
        In3x5,
        In225x325,
        Custom,
        Auto,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSpecialOriginModeType {
        MixedOrigin,
        None,
        ZFold,
        LongOrigin,
        Unidentified,
    }
}
