/*
 * Holds a two-part version number, Major and Minor, each a 16-bit value, carried inside the
 * GetAbbr header's Version element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbr
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
}
