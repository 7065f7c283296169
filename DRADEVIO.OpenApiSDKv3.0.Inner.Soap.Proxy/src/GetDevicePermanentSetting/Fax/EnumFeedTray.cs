/*
 * Fax feed tray: Auto, Manual or Tray1 to Tray5, sent as the member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumFeedTray
	{
		Auto,
		Manual,
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Tray5,
		Unidentified
	}
}
