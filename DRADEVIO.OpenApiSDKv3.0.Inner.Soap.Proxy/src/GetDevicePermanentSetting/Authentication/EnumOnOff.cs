/*
 * On/off value for the Authentication setting group, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumOnOff
	{
		On,
		Off,
		Unidentified
	}
}
