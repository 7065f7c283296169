/*
 * Tray choice for printing, with the same members as EnumCopy and EnumFax but its own type.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumPrint
	{
		Tray1,
		ElevateTray,
		Tray3,
		Tray1st_CBFN,
		Tray2nd_CBFN,
		Tray3rd_CBFN,
		Unidentified
	}
}
