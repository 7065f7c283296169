/*
 * Network fax type; None is not member zero here, so an unset field holds SipFax.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.NetworkFax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumType
	{
		SipFax,
		IPAddressFax,
		None,
		Unidentified,
	}
}
