/*
 * Request item for the Rds parts status query; XML carries the member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Rds
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumRequestItem
	{
		Rds,
		Unidentified
	}
}
