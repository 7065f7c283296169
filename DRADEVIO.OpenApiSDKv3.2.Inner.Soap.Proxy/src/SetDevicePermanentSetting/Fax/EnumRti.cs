/*
 * Fax Rti setting: Inside, Outside or Off, plus Unidentified, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumRti
	{
		Inside,
		Outside,
		Off,
		Unidentified,
	}
}
