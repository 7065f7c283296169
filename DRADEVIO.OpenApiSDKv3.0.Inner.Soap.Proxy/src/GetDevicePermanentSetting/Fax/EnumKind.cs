/*
 * Fax kind setting: Abbr, Group, Direct or Unidentified, exchanged by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumKind
	{
		Abbr,
		Group,
		Direct,
		Unidentified
	}
}
