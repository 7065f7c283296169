/*
 * Communication list setting for fax: Off, Daily, Comm100 or Comm100Daily, by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumCommunicationList
	{
		Off,
		Daily,
		Comm100,
		Comm100Daily,
		Unidentified
	}
}
