/*
 * Inter-sheet tray for copying; besides Manual and Tray1 to Tray5 it adds PaperInputTray1 and
 * PaperInputTray2.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumInterSheetTray
	{
		Manual,
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Tray5,
		PaperInputTray1,
		PaperInputTray2,
		Unidentified
	}
}
