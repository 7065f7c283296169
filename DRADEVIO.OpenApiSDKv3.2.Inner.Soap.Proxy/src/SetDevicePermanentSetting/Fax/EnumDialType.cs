/*
 * Fax dial type with members Pps20, Pb and Pps10, plus Unidentified, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumDialType
	{
		Pps20,
		Pb,
		Pps10,
		Unidentified,
	}
}
