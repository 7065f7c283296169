/*
 * Fax broadcast setting, All or Every, exchanged as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumBroadcast
	{
		All,
		Every,
		Unidentified
	}
}
