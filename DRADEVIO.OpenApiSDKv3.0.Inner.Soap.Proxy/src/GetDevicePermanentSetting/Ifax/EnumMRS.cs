/*
 * Ifax MRS value, SuperFine or UltraSuperFine, exchanged by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumMRS
	{
		SuperFine,
		UltraSuperFine,
		Unidentified
	}
}
