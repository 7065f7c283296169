using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
	/// <summary>
	/// TxRx is first and therefore the default value.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumLine2Setting
	{
		TxRx,
		ReceiveOnly,
		SendOnly,
		Unidentified,
	}
}
