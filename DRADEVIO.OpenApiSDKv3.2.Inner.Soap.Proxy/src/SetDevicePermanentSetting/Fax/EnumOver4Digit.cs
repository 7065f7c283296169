/*
 * Over4Digit choice for fax: Print or CommunicationError, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumOver4Digit
	{
		Print,
		CommunicationError,
		Unidentified,
	}
}
