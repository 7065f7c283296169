/*
 * Authentication method Simple or Sasl; XML text must match the member names exactly, including
 * case.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumAuthenticationMethod
	{
		Simple,
		Sasl,
		Unidentified
	}
}
