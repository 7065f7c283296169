/*
 * Tray choices for list printing: Auto, Manual, five numbered trays, two paper input trays and
 * Unselect, each sent as its member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumListPrintTray
    {
        /// <summary>
        /// Auto is member zero, so an unassigned field serializes as Auto rather than Unselect.
        /// </summary>
        Auto,
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
        PaperInputTray1,
        PaperInputTray2,
        Unselect,
    }
}
