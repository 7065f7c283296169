/*
 * Ack, Nack or Unidentified result of a Platen parts status request, exchanged by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Platen
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumResultInfo
	{
		Ack,
		Nack,
		Unidentified,
	}
}
