/*
 * Header/footer date format, Date1 to Date5, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.HeaderFooter
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumDateType
	{
		Date1,
		Date2,
		Date3,
		Date4,
		Date5,
		Unidentified
	}
}
