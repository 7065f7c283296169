/*
 * Power key action: LowPower or SleepMode, plus Unidentified, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Power
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumSavePowerKey
	{
		LowPower,
		SleepMode,
		Unidentified,
	}
}
