/*
 * Fax broadcast mode, All or Every, plus Unidentified, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumBroadcast
	{
		All,
		Every,
		Unidentified,
	}
}
