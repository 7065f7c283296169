/*
 * GMT direction for the DateTime settings, East or West, serialized by member name.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.DateTime
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumGmtDirection
	{
		East,
		West,
		Unidentified
	}
}
