/*
 * Enumerations used to serialize and deserialize feed tray status: which tray, its feed direction,
 * paper level, paper type, size code and tray kind, plus the request item and the Ack/Nack result.
 * Names map directly to XML text, except where a value begins with a digit. In that case an
 * XmlEnum attribute supplies the XML text and the member takes an Item prefix, because a C#
 * identifier cannot start with a digit.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection
    {

        Unknown,

        Sef,

        Lef,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumName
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
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperStatus
    {

        Ready,

        NearEmpty,

        Empty,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperType
    {

        PlainPaper,

        RecycledPaper1,

        RecycledPaper2,

        FinePaper1,

        FinePaper2,

        PostCard,

        Envelope,

        Ohp,

        LabelPaper,

        /// <summary>
        /// The XML text is 2ndOriginal; only the C# name carries the Item prefix. Code that
        /// compares serialized strings must use the attribute's text, not the member name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,

        UserDefined1,

        UserDefined2,

        UserDefined3,

        Index,

        LetterHead,

        Special1,

        NotDuplex1,

        ThinPaper1,

        ThickPaper1,

        ThickPaper2,

        ThickPaper3,

        Color,

        General,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        FeedTray,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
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
        /// Seven members of this enum carry XmlEnum text starting with a digit. Their C# names put
        /// Item in front, while the XML keeps the bare text, for example 11x15.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {

        None,

        Fix,

        Universal,

        Mpc,

        Lct,

        MultiManual,

        SingleManual,
    }
}
