/*
 * Header/footer text color, Black through Cyan, written to XML as the member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.HeaderFooter
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumColor
	{
		Black,
		Red,
		Green,
		Blue,
		Yellow,
		Magenta,
		Cyan,
		Unidentified
	}
}
