/*
 * Ack, Nack or Unidentified result of an AuthDevice setting request.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumResultInfo
	{
		Ack,
		Nack,
		Unidentified,
	}
}
