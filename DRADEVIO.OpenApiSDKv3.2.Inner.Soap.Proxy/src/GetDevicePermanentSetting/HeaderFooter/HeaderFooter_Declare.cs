/*
 * Declares the enumerations for header and footer settings, all placed in the OpenAPI-3-2 XML
 * namespace, with member names serialized verbatim. Several of these names, including
 * EnumResultInfo, EnumColor and EnumDateType, also appear in sibling namespaces. Each one here is
 * a separate CLR type and cannot be assigned to the others without a conversion. Default values
 * are the first members, for example Point8 for EnumCharSize.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.HeaderFooter
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharSize
    {

        Point8,

        Point10,

        Unidentified,
    }

    /// <summary>
    /// The members match the Print namespace's EnumColor in name and order, so Cyan is 6 in both.
    /// The two are still distinct types.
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
    public enum EnumFormNumber
    {

        Variable,

        Fix,

        Unidentified,
    }

    /// <summary>
    /// With only two members, an unset field of this type is HeaderFooter (value 0), not
    /// Unidentified (value 1).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {

        HeaderFooter,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSetting
    {

        On,

        Off,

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

}
