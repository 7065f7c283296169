/*
 * Auto booklet copy setting: Auto, None or Unidentified, by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumAutoBooklet
	{
		Auto,
		None,
		Unidentified
	}
}
