/*
 * Paper replacement: Off, On, InchToMetric or MetricToInch, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumReplacePaper
	{
		Off,
		On,
		InchToMetric,
		MetricToInch,
		Unidentified,
	}
}
