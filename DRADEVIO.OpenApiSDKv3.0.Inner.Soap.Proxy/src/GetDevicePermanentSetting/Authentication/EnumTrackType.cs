/*
 * Track type under authentication; XML carries names such as AccountPassword, not the numeric
 * values.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumTrackType
	{
		None,
		AccountPassword,
		Password,
		OnWithUserAuthentication,
		Unidentified
	}
}
