/*
 * Tray choices for the common paper handling print list, written to XML by member name in the
 * namespace set by XmlTypeAttribute.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumPrintList
	{
		Tray1,
		ElevateTray,
		Tray3,
		Tray1st_CBFN,
		Tray2nd_CBFN,
		Tray3rd_CBFN,
		Unidentified,
	}
}
