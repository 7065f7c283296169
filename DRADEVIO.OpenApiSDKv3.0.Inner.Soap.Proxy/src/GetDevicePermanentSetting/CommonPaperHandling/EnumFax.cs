/*
 * Tray choice for fax paper handling, with the same member list as EnumCopy but a separate type.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumFax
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
