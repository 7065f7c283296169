/*
 * Small size copy setting: Disable, EnableMin or EnableA4Letter, exchanged by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumSmallSizeCopy
	{
		Disable,
		EnableMin,
		EnableA4Letter,
		Unidentified
	}
}
