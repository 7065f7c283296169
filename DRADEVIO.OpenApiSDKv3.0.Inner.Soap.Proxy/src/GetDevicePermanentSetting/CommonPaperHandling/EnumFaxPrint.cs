/*
 * Fax print handling, Receive or ReceiveEnd, exchanged by member name in the service namespace.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumFaxPrint
	{
		Receive,
		ReceiveEnd,
		Unidentified,
	}
}
