/*
 * Ack or Nack reply flag for the OperationLevel call; an unset field reads as Ack.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.OperationLevel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
    }
}
