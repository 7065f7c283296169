/*
 * Counter report weekday, Sun to Sat, as short member names separate from System.DayOfWeek.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CounterReport
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumDayOfWeek
	{
		Sun,
		Mon,
		Tue,
		Wed,
		Thu,
		Fri,
		Sat,
		Unidentified
	}
}
