/*
 * Kind value for fax settings: Abbr, Group or Direct, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumKind
	{
		Abbr,
		Group,
		Direct,
		Unidentified,
	}
}
