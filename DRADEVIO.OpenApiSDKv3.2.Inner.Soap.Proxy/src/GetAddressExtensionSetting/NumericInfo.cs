/*
 * Holds the numeric detail block of a ButtonInfo: a type, a default, a message, and optional Min
 * and Max bounds. Every value field has a Specified flag, so an absent element can be told apart
 * from a zero.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class NumericInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Default;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message;
		/// <summary>
		/// Min and Max are 64-bit. Each is meaningful only when its Specified flag is true;
		/// otherwise it is 0 and carries no bound.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Min;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinSpecified;
		/// <summary>
		/// Nothing in this class checks that Min is at most Max, or that Default lies between them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Max;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxSpecified;
	}
}
