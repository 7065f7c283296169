/*
 * Enumerations for the toner part status request: toner color, request item, Ack/Nack result and
 * toner level.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Toner
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColor
    {

        Yellow,

        Cyan,

        Magenta,

        Black,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        Toner,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus
    {

        Ready,

        NearEmpty,

        Empty,
    }
}
