/*
 * Fax output tray, Tray1 to Tray4, serialized by member name; Tray1 is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTray
    {
        Tray1,
        Tray2,
        Tray3,
        Tray4,
    }
}
