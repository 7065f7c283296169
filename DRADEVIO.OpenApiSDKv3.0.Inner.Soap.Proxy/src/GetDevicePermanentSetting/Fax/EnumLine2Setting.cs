using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	/// <summary>
	/// TxRx, ReceiveOnly and SendOnly are parsed by exact name.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumLine2Setting
	{
		TxRx,
		ReceiveOnly,
		SendOnly,
		Unidentified
	}
}
