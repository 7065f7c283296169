/*
 * Feed tray for fax sending, Auto or Tray1 to Tray5, serialized by member name; Auto is the zero
 * default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedTray_send
    {
        Auto,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
    }
}
