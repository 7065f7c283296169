/*
 * Ack or Nack reply flag for the ImageAdjust call; an unset field reads as Ack.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.ImageAdjust
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
    }
}
