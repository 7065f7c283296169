/*
 * Enumerations for the ADF part status request: a single-member request item naming what is asked
 * for, the Ack/Nack result, and the reported unit type, all bound to the service's XML namespace.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Adf
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        Adf,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {

        None,

        Adf,

        Edh,
    }
}
