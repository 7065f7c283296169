/*
 * Fix or Priority handling when the tray does not match, sent by member name; Fix is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrayUnmatch
    {
        Fix,
        Priority,
    }
}
