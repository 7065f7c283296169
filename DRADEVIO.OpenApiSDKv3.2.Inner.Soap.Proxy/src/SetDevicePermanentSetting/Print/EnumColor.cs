/*
 * Print color among seven named colors, with Black as member zero, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumColor
	{
		Black,
		Red,
		Green,
		Blue,
		Yellow,
		Magenta,
		Cyan,
		Unidentified,
	}
}
