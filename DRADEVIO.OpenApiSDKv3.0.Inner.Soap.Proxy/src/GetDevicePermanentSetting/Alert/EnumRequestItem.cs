/*
 * Request item for the Alert permanent setting query, serialized by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Alert
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumRequestItem
	{
		Alert,
		Unidentified
	}
}
