/*
 * Tray choices for inter-sheet paper with the same ten names in the same order as
 * EnumListPrintTray; the XML value is the member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInterSheetTray
    {
        /// <summary>
        /// Auto is member zero, the value an unassigned field carries.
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
