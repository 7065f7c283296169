/*
 * Fax refusal handling, NoReply or Disconnect, exchanged by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumRefuse
	{
		NoReply,
		Disconnect,
		Unidentified
	}
}
