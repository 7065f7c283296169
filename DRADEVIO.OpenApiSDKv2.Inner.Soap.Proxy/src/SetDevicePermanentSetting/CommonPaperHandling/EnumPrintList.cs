/*
 * Tray choice for the PrintList setting, with the same three names as the Copy, Fax and Print tray
 * enums here.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintList
    {
        Tray1,
        ElevateTray,
        Tray3,
    }
}
