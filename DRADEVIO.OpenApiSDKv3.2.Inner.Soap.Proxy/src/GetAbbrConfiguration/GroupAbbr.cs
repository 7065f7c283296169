/*
 * Holds a second settings block from the GetAbbrConfiguration reply, with the same shape as Abbr.
 * Each value field has a paired XmlIgnore XxxSpecified flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GroupAbbr {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Support;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SupportSpecified;
		/// <summary>
		/// Read MaxValue only when MaxValueSpecified is true. If the element was absent, MaxValue
		/// stays 0.
		/// </summary>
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
