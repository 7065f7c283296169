/*
 * Date format selector Date1 to Date5, with no Unidentified member.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumDateType
	{
		Date1,
		Date2,
		Date3,
		Date4,
		Date5,
	}
}
