/*
 * Paper size codes for fax: A4, B4, A3, three In-prefixed sizes and Auto, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumSizeCide
	{
		A4,
		B4,
		A3,
		In8_1_2x14,
		In8_1_2x11,
		In11x17,
		Auto,
		Unidentified,
	}
}
