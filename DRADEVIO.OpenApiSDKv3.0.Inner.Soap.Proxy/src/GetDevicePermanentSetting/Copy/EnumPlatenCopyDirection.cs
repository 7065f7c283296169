/*
 * Platen copy direction setting, Auto or None, exchanged by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumPlatenCopyDirection
	{
		Auto,
		None,
		Unidentified
	}
}
