/*
 * Tray choice for copy paper handling; names like Tray1st_CBFN appear in XML with underscores
 * intact.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumCopy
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
