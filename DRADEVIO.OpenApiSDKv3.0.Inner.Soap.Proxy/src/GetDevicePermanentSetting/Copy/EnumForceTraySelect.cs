/*
 * Forced tray selection for copying, Before or Default, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumForceTraySelect
	{
		Before,
		Default,
		Unidentified
	}
}
