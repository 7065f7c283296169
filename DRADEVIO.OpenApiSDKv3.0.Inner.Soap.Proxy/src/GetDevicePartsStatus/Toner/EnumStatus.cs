/*
 * Toner level state; XML carries member names, so renaming one changes the wire text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Toner
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumStatus
	{
		Empty,
		NearLifeEnd,
		NearEmpty,
		Enough,
		Ready,
		Unidentified
	}
}
