/*
 * On/off value for auth device settings, distinct from the other EnumOnOff types.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumOnOff
	{
		On,
		Off,
		Unidentified
	}
}
