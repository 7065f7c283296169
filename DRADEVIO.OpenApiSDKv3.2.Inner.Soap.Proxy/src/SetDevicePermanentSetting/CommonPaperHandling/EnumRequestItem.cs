/*
 * Request item naming the common paper handling setting group; Unidentified is the only other
 * member.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumRequestItem
	{
		CommonPaperHandling,
		Unidentified,
	}
}
