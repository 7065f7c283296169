/*
 * Card type reported for the auth device, exchanged as its member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumCardType
	{
		Felica,
		Mifare,
		Unidentified
	}
}
