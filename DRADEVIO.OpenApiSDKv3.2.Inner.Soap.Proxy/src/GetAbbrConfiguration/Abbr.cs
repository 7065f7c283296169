/*
 * Holds a settings block from the GetAbbrConfiguration reply. Each value field is paired with an
 * XmlIgnore flag that follows the XmlSerializer XxxSpecified convention.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Abbr {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Support;
		/// <summary>
		/// False means the response had no Support element, so Support keeps its default of false.
		/// Check this flag before trusting Support.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupportSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short MaxValue;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxValueSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool UserEdit;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UserEditSpecified;
	}
}
