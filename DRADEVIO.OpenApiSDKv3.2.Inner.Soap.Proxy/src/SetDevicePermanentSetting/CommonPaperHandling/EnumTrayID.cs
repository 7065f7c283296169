/*
 * Tray identifiers for common paper handling; Manual is member zero, so an unset field holds
 * Manual.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTrayID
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
