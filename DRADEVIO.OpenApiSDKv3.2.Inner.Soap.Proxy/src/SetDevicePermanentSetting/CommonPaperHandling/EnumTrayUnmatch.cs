/*
 * Tray mismatch handling mode, Fix or Priority, plus Unidentified, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTrayUnmatch
	{
		Fix,
		Priority,
		Unidentified,
	}
}
