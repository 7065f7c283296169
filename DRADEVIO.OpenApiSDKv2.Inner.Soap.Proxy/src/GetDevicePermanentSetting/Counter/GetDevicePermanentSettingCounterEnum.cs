/*
 * Enumerations for the counter permanent settings: media type, request item, Ack/Nack result and
 * paper size code, each written to XML by member name or XmlEnum text.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Counter
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMedia
    {

        PlainPaper,

        Envelope,

        Ohp,

        LetterHead,

        Special1,

        NotDuplex1,

        ThickPaper1,

        ThickPaper2,

        ThickPaper3,

        Color,

        DoNotCare,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        Counter,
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

        Fls6,

        In11x17,

        In8_1_2x14,

        In8_1_2x11,

        In7_1_4x10_1_2,

        In5_1_2x8_1_2,

        JapanesePostCard,

        /// <summary>
        /// Like the feed tray size list, the two members whose XML text starts with a digit take
        /// their text from XmlEnum.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,

        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,

        Unknown,
    }
}
