/*
 * Request item for the Toner parts status query, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Toner
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumRequestItem
	{
		Toner,
		Unidentified
	}
}
