/*
 * Header/footer on/off setting, written to XML as On, Off or Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.HeaderFooter
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumSetting
	{
		On,
		Off,
		Unidentified
	}
}
