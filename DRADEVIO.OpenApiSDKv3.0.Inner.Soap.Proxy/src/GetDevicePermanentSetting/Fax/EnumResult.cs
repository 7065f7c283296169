/*
 * Fax result setting: Always, Error or Off, sent as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumResult
	{
		Always,
		Error,
		Off,
		Unidentified
	}
}
