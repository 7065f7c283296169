/*
 * Card action setting of the auth device: card alone or card with password, by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumCardActionSetting
	{
		CardOnly,
		CardWithPassword,
		Unidentified
	}
}
