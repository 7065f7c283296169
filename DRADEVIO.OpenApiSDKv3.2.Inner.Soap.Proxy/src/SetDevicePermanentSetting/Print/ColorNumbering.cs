/*
 * Numbering color for print settings: Black, Red or Blue, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum ColorNumbering
	{
		Black,
		Red,
		Blue,
		Unidentified,
	}
}
