/*
 * Minute setting allowed only as 0 or 30; XmlEnum maps those texts to Item0 and Item30, since
 * member names cannot start with a digit.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumMinute
	{
		[XmlEnum("0")]
		Item0,
		[XmlEnum("30")]
		Item30,
	}
}
