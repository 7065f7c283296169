/*
 * Whether the GMT offset lies East or West, plus Unidentified, serialized by member name.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumGmtDirection
	{
		East,
		West,
		Unidentified,
	}
}
