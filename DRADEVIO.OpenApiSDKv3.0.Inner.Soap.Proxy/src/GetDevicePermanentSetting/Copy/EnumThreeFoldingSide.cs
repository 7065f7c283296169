/*
 * Three-fold side for copies, Outside or Inside, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Copy
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumThreeFoldingSide
	{
		Outside,
		Inside,
		Unidentified
	}
}
