/*
 * Fax paper size code, including Auto and Unknown, written to XML as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumSizeCode
	{
		A4,
		B4,
		A3,
		In8_1_2x14,
		In8_1_2x11,
		In11x17,
		Auto,
		Unknown,
		Unidentified
	}
}
