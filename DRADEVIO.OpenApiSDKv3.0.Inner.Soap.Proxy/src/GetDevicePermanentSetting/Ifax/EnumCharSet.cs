/*
 * Ifax character set; the members use underscores, so the XML text is us_ascii, not us-ascii.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumCharSet
	{
		us_ascii,
		iso_2022_jp,
		iso_8859_1,
		Unidentified
	}
}
