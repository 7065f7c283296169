/*
 * Paper source tray choices, identical member for member to EnumBannerPageTray. Values travel as
 * names, so renaming a tray here changes the XML text that is sent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Print {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource
    {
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
