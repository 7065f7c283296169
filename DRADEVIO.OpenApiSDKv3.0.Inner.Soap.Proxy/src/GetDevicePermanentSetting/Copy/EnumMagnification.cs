/*
 * Copy magnification setting, Auto or None, written to XML as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumMagnification
	{
		Auto,
		None,
		Unidentified
	}
}
