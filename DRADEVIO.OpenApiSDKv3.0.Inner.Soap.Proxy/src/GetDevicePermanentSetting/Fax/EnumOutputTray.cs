/*
 * Fax output tray, Tray1 to Tray4, written to XML as the member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumOutputTray
	{
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Unidentified
	}
}
