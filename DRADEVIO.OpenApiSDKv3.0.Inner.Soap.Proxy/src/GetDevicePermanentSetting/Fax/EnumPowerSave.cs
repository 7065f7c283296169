/*
 * Fax power save mode, Normal or Just, exchanged as member names.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumPowerSave
	{
		Normal,
		Just,
		Unidentified
	}
}
