/*
 * Fax communication list option; Off is member zero, so an unset field holds Off.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCommunicationList
	{
		Off,
		Daily,
		Comm100,
		Comm100Daily,
		Unidentified,
	}
}
