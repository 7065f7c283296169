/*
 * Alert on/off value, serialized as its member name in the service namespace.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Alert
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumOnOff
	{
		On,
		Off,
		Unidentified
	}
}
