/*
 * Response header for the GetAbbr operation. XmlSerializer maps this SoapHeader subclass to an
 * AppResHeader element in the Header namespace. Its three child elements are written without a
 * namespace prefix.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbr
{
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
