/*
 * Counter report cycle; None is member zero and is therefore the value of an unset field.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CounterReport
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCycleType
	{
		None,
		Day,
		Week,
		Month,
		Unidentified,
	}
}
