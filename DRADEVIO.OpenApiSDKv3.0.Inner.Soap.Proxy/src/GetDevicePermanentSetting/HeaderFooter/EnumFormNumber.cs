/*
 * Header/footer form number mode, Variable or Fix, exchanged by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.HeaderFooter
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumFormNumber
	{
		Variable,
		Fix,
		Unidentified
	}
}
