/*
 * Limit action for authentication, Passing or NoPassing, exchanged by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumLimitAction
	{
		Passing,
		NoPassing,
		Unidentified
	}
}
