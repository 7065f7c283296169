/*
 * Toner color in a parts status reply; the XML text is the member name, such as Cyan.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Toner
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumColor
	{
		Yellow,
		Cyan,
		Magenta,
		Black,
		Unidentified
	}
}
