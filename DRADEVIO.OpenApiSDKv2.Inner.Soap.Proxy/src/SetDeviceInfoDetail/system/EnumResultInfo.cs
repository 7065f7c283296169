/*
 * Ack or Nack reply flag for a device info detail call; XmlSerializer writes the member name, and
 * an unset field defaults to Ack.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
    }
}
