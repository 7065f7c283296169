/*
 * Tray identifier, Manual or Tray1 to Tray5, written to XML as the member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumTrayID
	{
		Manual,
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Tray5,
		Unidentified
	}
}
