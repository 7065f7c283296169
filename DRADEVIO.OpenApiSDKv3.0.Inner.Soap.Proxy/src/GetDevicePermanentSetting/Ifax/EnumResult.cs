/*
 * Ifax result setting: Always, Error or Off, written as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax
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
