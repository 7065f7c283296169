/*
 * Fax receive type, Auto or Manual, written to XML by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumReceiveType
	{
		Auto,
		Manual,
		Unidentified
	}
}
