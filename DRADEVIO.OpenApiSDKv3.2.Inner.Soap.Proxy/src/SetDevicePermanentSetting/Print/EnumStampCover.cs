/*
 * Stamp cover choice On, FrontOff or None, with no Unidentified member.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumStampCover
	{
		On,
		FrontOff,
		None,
	}
}
