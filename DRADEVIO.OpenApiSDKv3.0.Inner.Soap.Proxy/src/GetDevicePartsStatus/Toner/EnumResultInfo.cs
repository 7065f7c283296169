/*
 * Ack, Nack or Unidentified result of a Toner parts status request.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Toner
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumResultInfo
	{
		Ack,
		Nack,
		Unidentified
	}
}
