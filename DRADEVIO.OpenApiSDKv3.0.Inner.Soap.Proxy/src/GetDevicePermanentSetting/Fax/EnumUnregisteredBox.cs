/*
 * Fax handling for an unregistered box: Print, CommunicationError or CreateBox, by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumUnregisteredBox
	{
		Print,
		CommunicationError,
		CreateBox,
		Unidentified
	}
}
