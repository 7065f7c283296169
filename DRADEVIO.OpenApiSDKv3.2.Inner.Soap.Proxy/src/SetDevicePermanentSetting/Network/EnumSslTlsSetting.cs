/*
 * SSL/TLS setting scope: None, Admin or UserAdmin, plus Unidentified, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Network
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumSslTlsSetting
	{
		None,
		Admin,
		UserAdmin,
		Unidentified,
	}
}
