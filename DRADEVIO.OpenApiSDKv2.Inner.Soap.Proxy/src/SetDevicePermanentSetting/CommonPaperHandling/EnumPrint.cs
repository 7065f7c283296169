/*
 * Tray choice for the Print paper handling setting, serialized by member name; Tray1 is the zero
 * default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrint
    {
        Tray1,
        ElevateTray,
        Tray3,
    }
}
