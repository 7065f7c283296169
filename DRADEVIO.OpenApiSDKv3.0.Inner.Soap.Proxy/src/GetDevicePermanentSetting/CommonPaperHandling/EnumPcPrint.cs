/*
 * PC print handling, Receive or ReceiveEnd, sent and read as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumPcPrint
	{
		Receive,
		ReceiveEnd,
		Unidentified,
	}
}
