/*
 * Platen on/off value, written to and read from XML as its member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Platen
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumOnOff
	{
		On,
		Off,
		Unidentified
	}
}
