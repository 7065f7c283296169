/*
 * Sef or Lef feed direction, written by member name; Sef is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection
    {
        Sef,
        Lef,
    }
}
