/*
 * Form number mode, Variable or Fix, plus Unidentified, serialized by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumFormNumber
	{
		Variable,
		Fix,
		Unidentified,
	}
}
