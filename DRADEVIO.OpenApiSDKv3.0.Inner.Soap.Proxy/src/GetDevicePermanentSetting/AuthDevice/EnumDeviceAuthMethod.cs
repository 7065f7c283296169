/*
 * Auth method of the device: card, biometric, none or Unidentified, sent by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumDeviceAuthMethod
	{
		CardAuth,
		BiometricAuth,
		None,
		Unidentified
	}
}
