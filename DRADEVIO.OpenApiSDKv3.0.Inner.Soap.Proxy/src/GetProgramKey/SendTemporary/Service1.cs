using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBindDirection
    {

        /// <remarks/>
        Top,

        /// <remarks/>
        Left,

        /// <remarks/>
        Right,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookBind
    {

        /// <remarks/>
        LeftBind,

        /// <remarks/>
        RightBind,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookCopyType
    {

        /// <remarks/>
        Book,

        /// <remarks/>
        Divide,

        /// <remarks/>
        Divide_Page,

        /// <remarks/>
        FrontCover,

        /// <remarks/>
        FrontRearCover,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterPoint
    {

        /// <remarks/>
        Point8,

        /// <remarks/>
        Point10,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterSize
    {

        /// <remarks/>
        Large,

        /// <remarks/>
        Small,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColor
    {

        /// <remarks/>
        Black,

        /// <remarks/>
        Red,

        /// <remarks/>
        Green,

        /// <remarks/>
        Blue,

        /// <remarks/>
        Yellow,

        /// <remarks/>
        Magenta,

        /// <remarks/>
        Cyan,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateType
    {

        /// <remarks/>
        Date1,

        /// <remarks/>
        Date2,

        /// <remarks/>
        Date3,

        /// <remarks/>
        Date4,

        /// <remarks/>
        Date5,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionRF
    {

        /// <remarks/>
        Left,

        /// <remarks/>
        Right,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionTB
    {

        /// <remarks/>
        Top,

        /// <remarks/>
        Bottom,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxType
    {

        /// <remarks/>
        Normal,

        /// <remarks/>
        Fine,

        /// <remarks/>
        SuperFine,

        /// <remarks/>
        UltraSuperFine,

        /// <remarks/>
        Dpi200x100,

        /// <remarks/>
        Dpi200x200,

        /// <remarks/>
        Dpi300x300,

        /// <remarks/>
        Dpi400x400,

        /// <remarks/>
        Dpi600x600,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection
    {

        /// <remarks/>
        Sef,

        /// <remarks/>
        Lef,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat
    {

        /// <remarks/>
        Pdf,

        /// <remarks/>
        Jpeg,

        /// <remarks/>
        CompactPdf,

        /// <remarks/>
        Tiff,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType
    {

        /// <remarks/>
        Text,

        /// <remarks/>
        TextPhoto,

        /// <remarks/>
        Photo,

        /// <remarks/>
        LowContrastOriginal,

        /// <remarks/>
        TextPrintedPhoto,

        /// <remarks/>
        PrintedPhoto,

        /// <remarks/>
        GenerationCopy,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLine
    {

        /// <remarks/>
        Line1,

        /// <remarks/>
        Line2,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode
    {

        /// <remarks/>
        FullColor,

        /// <remarks/>
        Black,

        /// <remarks/>
        Grayscale,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumModel
    {

        /// <remarks/>
        Color,

        /// <remarks/>
        Monochrome,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginalDirection
    {

        /// <remarks/>
        Top,

        /// <remarks/>
        Left,

        /// <remarks/>
        Right,

        /// <remarks/>
        Bottom,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputPageMode
    {

        /// <remarks/>
        PerPage,

        /// <remarks/>
        AllPage,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdfMergeType
    {

        /// <remarks/>
        Image,

        /// <remarks/>
        Character,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPosition
    {

        /// <remarks/>
        LeftTop,

        /// <remarks/>
        CenterTop,

        /// <remarks/>
        RightTop,

        /// <remarks/>
        LeftCenter,

        /// <remarks/>
        CenterCenter,

        /// <remarks/>
        RightCenter,

        /// <remarks/>
        LeftBottom,

        /// <remarks/>
        CenterBottom,

        /// <remarks/>
        RightBottom,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem
    {

        /// <remarks/>
        SendTemporary,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        /// <remarks/>
        Ack,

        /// <remarks/>
        Nack,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendGroup
    {

        /// <remarks/>
        Scan,

        /// <remarks/>
        Fax,

        /// <remarks/>
        Send,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendGroup1
    {

        /// <remarks/>
        Scan,

        /// <remarks/>
        Fax,

        /// <remarks/>
        Send,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode
    {

        /// <remarks/>
        Email,

        /// <remarks/>
        Smb,

        /// <remarks/>
        Box,

        /// <remarks/>
        Fax,

        /// <remarks/>
        Ifax,

        /// <remarks/>
        Abbr,

        /// <remarks/>
        GroupAbbr,

        /// <remarks/>
        Ftp,

        /// <remarks/>
        SipFax,

        /// <remarks/>
        IPAddressFax,

        /// <remarks/>
        None,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSizeCode
    {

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
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,

        /// <remarks/>
        PhotoE,

        /// <remarks/>
        PhotoL,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,

        /// <remarks/>
        In4x6,

        /// <remarks/>
        In3x5,

        /// <remarks/>
        In225x325,

        /// <remarks/>
        Custom,

        /// <remarks/>
        Auto,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSmimeData
    {

        /// <remarks/>
        Exist,

        /// <remarks/>
        NoExist,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpecialOriginModeType
    {

        /// <remarks/>
        MixedOrigin,

        /// <remarks/>
        None,

        /// <remarks/>
        ZFold,

        /// <remarks/>
        LongOrigin,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampCover
    {

        /// <remarks/>
        On,

        /// <remarks/>
        FrontOff,

        /// <remarks/>
        None,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampInsert
    {

        /// <remarks/>
        On,

        /// <remarks/>
        Off,

        /// <remarks/>
        Skip,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTimeType
    {

        /// <remarks/>
        Off,

        /// <remarks/>
        Time1,

        /// <remarks/>
        Time2,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {

        /// <remarks/>
        OffsetList,

        /// <remarks/>
        IndexList,

        /// <remarks/>
        SpecifiedNo,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypePage
    {

        /// <remarks/>
        Page1,

        /// <remarks/>
        Page2,

        /// <remarks/>
        Page3,

        /// <remarks/>
        Page4,

        /// <remarks/>
        Page5,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeSelect
    {

        /// <remarks/>
        FixedStamp,

        /// <remarks/>
        UserStamp,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeStamp
    {

        /// <remarks/>
        Stamp1,

        /// <remarks/>
        Stamp2,

        /// <remarks/>
        Stamp3,

        /// <remarks/>
        Stamp4,

        /// <remarks/>
        Stamp5,

        /// <remarks/>
        Stamp6,

        /// <remarks/>
        Stamp7,

        /// <remarks/>
        Stamp8,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUse
    {

        /// <remarks/>
        On,

        /// <remarks/>
        Off,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUseReferLicence
    {

        /// <remarks/>
        Level,

        /// <remarks/>
        Group,

        /// <remarks/>
        Unidentified,
    }
}
