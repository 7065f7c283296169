/*
 * How print jobs are handled while copying: None, Print, Receive or Unidentified, by name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumControlPrintJobWhenCopying
	{
		None,
		Print,
		Receive,
		Unidentified
	}
}
