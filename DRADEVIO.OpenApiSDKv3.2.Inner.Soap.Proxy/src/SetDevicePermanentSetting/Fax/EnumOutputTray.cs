/*
 * Fax output tray, Tray1 to Tray4, plus Unidentified; Tray1 is the unset default.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumOutputTray
	{
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Unidentified,
	}
}
