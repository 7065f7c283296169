/*
 * Ack or Nack result of a date and time setting call, plus Unidentified.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumResultInfo
	{
		Ack,
		Nack,
		Unidentified,
	}
}
