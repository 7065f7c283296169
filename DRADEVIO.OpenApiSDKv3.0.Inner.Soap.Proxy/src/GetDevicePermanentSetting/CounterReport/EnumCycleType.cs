/*
 * Counter report cycle: None, Day, Week, Month or Unidentified, exchanged by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CounterReport
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumCycleType
	{
		None,
		Day,
		Week,
		Month,
		Unidentified
	}
}
