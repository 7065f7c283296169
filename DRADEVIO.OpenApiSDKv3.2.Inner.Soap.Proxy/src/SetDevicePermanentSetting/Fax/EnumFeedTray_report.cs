/*
 * Feed tray for fax reports: Manual or Tray1 to Tray5, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumFeedTray_report
	{
		Manual,
		Tray1,
		Tray2,
		Tray3,
		Tray4,
		Tray5,
		Unidentified,
	}
}
