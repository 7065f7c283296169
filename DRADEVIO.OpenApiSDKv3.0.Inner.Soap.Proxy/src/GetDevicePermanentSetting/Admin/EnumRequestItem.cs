/*
 * Request item for the Admin permanent setting query, sent as its member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Admin
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumRequestItem
	{
		Admin,
		Unidentified
	}
}
