/*
 * Ifax character set; with no XmlEnum, the XML text is the member name itself, such as us_ascii.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCharSet
	{
		us_ascii,
		iso_2022_jp,
		iso_8859_1,
		Unidentified,
	}
}
