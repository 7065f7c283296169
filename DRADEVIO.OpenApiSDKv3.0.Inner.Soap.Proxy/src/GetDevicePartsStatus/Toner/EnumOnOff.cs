/*
 * Toner on/off value, a type separate from the same-named enums in other namespaces.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Toner
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumOnOff
	{
		On,
		Off,
		Unidentified
	}
}
