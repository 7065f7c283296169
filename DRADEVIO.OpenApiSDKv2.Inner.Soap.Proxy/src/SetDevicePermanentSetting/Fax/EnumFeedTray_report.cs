/*
 * Feed tray for fax reports, Manual or Tray1 to Tray5, with Manual as the zero default; the send
 * enum has Auto where this one has Manual.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedTray_report
    {
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
    }
}
