/*
 * Authentication type: None, Server, Device or Unidentified, written to XML as the member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumAuthType
	{
		None,
		Server,
		Device,
		Unidentified
	}
}
