/*
 * Fax type setting: Auto, SizePriority or FixedPaper, exchanged by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumType
	{
		Auto,
		SizePriority,
		FixedPaper,
		Unidentified
	}
}
