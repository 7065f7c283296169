/*
 * Names the Platen item asked for in a parts status request, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Platen
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumRequestItem
	{
		Platen,
		Unidentified
	}
}
