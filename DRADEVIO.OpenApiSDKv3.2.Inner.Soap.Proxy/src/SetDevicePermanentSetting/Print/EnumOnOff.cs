/*
 * On or Off switch for print settings; On is member zero, so an unset field reads On.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumOnOff
	{
		On,
		Off,
		Unidentified,
	}
}
