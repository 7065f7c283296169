/*
 * Header/footer time format: Off, Time1 or Time2, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.HeaderFooter
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumTimeType
	{
		Off,
		Time1,
		Time2,
		Unidentified
	}
}
