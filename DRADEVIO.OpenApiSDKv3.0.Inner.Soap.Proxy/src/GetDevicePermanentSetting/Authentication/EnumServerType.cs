/*
 * Authentication server type, written to XML as its member name, for example Ntlmv2.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumServerType
	{
		Ntlm,
		Ntlmv2,
		Nds,
		ActiveDirectory,
		Ldap,
		Unidentified
	}
}
