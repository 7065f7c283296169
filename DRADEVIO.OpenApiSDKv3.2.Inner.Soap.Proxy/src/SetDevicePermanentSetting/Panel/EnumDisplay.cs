/*
 * Panel display choice among six views such as Program, Ldap and Direct, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumDisplay
	{
		Program,
		Group,
		Ldap,
		History,
		Address,
		Direct,
		Unidentified,
	}
}
