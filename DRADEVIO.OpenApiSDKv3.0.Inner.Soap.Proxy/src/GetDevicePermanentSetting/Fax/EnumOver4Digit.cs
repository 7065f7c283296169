/*
 * Fax handling for the Over4Digit case, Print or CommunicationError, by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumOver4Digit
	{
		Print,
		CommunicationError,
		Unidentified
	}
}
