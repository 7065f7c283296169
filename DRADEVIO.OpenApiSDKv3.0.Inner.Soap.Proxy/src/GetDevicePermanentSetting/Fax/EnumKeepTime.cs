/*
 * Fax keep time, Hour12 to Hour72, carried as names rather than hour counts.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumKeepTime
	{
		Hour12,
		Hour24,
		Hour48,
		Hour72,
		Unidentified
	}
}
