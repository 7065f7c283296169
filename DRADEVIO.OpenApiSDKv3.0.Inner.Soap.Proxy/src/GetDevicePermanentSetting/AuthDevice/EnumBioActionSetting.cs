/*
 * Bio action setting of the auth device: OneOnMulti, OneOnOne or Unidentified, exchanged by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumBioActionSetting
	{
		OneOnMulti,
		OneOnOne,
		Unidentified
	}
}
