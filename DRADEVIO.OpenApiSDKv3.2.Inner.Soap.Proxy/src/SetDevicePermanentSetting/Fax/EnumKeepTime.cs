/*
 * Fax keep time in one of four hour steps, 12, 24, 48 or 72, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumKeepTime
	{
		Hour12,
		Hour24,
		Hour48,
		Hour72,
		Unidentified,
	}
}
