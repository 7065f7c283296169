/*
 * PC fax setting: None, Line1 or Line2, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumPcFaxSetting
	{
		None,
		Line1,
		Line2,
		Unidentified
	}
}
