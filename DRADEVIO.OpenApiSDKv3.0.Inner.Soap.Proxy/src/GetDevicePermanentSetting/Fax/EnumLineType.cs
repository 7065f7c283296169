/*
 * Fax line type: None, Line1, Line2 or Unidentified, exchanged by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumLineType
	{
		None,
		Line1,
		Line2,
		Unidentified
	}
}
