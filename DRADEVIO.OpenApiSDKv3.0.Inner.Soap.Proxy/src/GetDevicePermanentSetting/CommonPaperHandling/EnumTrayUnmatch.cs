/*
 * Tray unmatch handling, Fix or Priority, exchanged as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumTrayUnmatch
	{
		Fix,
		Priority,
		Unidentified
	}
}
