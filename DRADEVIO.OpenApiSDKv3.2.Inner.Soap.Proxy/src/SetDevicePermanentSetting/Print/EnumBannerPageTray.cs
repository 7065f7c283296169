/*
 * Banner page tray: Auto, Manual, Tray1 to Tray5, PaperInputTray1 and 2, Unselect, plus
 * Unidentified; Auto is the unset default.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumBannerPageTray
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
		Unidentified,
	}
}
