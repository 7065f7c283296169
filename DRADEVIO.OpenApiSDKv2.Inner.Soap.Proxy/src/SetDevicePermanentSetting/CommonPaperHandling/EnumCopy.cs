/*
 * Tray choice for the Copy paper handling setting, written by member name; Tray1 is the zero
 * default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCopy
    {
        Tray1,
        ElevateTray,
        Tray3,
    }
}
