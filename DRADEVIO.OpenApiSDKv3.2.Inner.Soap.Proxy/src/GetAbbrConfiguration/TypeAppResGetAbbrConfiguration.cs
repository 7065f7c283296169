/*
 * Reply body returned by the proxy method. It holds a Result status plus the Abbr and GroupAbbr
 * settings blocks; each field is null when its element is missing from the response.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResGetAbbrConfiguration {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Abbr Abbr;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GroupAbbr GroupAbbr;
	}
}
