/*
 * Reverse paper output setting, FaceUp or FaceDown, sent as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumReversePaper
	{
		FaceUp,
		FaceDown,
		Unidentified
	}
}
