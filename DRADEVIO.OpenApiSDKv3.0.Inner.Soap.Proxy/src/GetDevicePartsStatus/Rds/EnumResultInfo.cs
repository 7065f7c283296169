/*
 * Result flag of an Rds parts status reply, mapped to XML by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Rds
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumResultInfo
	{
		Ack,
		Nack,
		Unidentified,
	}
}
