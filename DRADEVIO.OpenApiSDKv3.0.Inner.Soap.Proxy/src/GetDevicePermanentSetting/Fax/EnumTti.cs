/*
 * Fax Tti position: Inside, Outside or Off, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumTti
	{
		Inside,
		Outside,
		Off,
		Unidentified
	}
}
