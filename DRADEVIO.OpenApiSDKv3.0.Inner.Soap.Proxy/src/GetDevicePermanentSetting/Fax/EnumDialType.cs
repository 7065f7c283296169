/*
 * Fax dial type; the wire text is the member name, for example Pps20 or Pb.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumDialType
	{
		Pps20,
		Pb,
		Pps10,
		Unidentified
	}
}
