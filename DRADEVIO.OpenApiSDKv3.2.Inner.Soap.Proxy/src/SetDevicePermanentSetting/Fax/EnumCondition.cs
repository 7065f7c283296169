/*
 * Fax condition setting: None, Always or Interrupt, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCondition
	{
		None,
		Always,
		Interrupt,
		Unidentified,
	}
}
