/*
 * Enumerations for the key device part status request: the request item, the Ack/Nack result, and
 * six device types, which XmlSerializer reads and writes by member name in the service's XML
 * namespace. KeyCounter is value zero and so is the default type.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.KeyDevice
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {

        KeyDevice,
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

        KeyCounter,

        ExternalManagementDevice,

        Vendor,

        ExternalManagementDeviceKM,

        VendorKM,

        PageAccess,
    }
}
