/*
 * On or Off choice for fax duplex printing; On is member zero, the unset default.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumDuplexPrint
	{
		On,
		Off,
		Unidentified,
	}
}
