/*
 * Request body for DevReqGetAddressExtensionSetting: a SessionID and an ApplicationNo, passed as
 * the proxy method's bare argument.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	/// <summary>
	/// This root attribute applies only when the type is serialized on its own. Inside the SOAP
	/// call, the parameter's XmlElement attribute sets the body element's name and namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("DevReqGetAddressExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeDevReqGetAddressExtensionSetting {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SessionID;
		/// <summary>
		/// ApplicationNo has no Specified flag, so it is always written, as 0 if never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;
	}
}
