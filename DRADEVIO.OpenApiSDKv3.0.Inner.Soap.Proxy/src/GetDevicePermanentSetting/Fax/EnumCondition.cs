/*
 * Fax condition setting: None, Always, Interrupt or Unidentified, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumCondition
	{
		None,
		Always,
		Interrupt,
		Unidentified
	}
}
