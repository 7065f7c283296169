/*
 * Fax send mode, Quick or Memory, serialized by member name.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumSendMode
	{
		Quick,
		Memory,
		Unidentified
	}
}
