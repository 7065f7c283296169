/*
 * MainTray or PiTray choice, written to XML by member name; MainTray is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPriorityBrankSheetTray
    {
        MainTray,
        PiTray,
    }
}
