/*
 * Describes one entry in the ButtonInfoList of a GetAddressExtensionSetting reply. Its enum and
 * short fields each carry an XmlIgnore Specified flag that tells whether the element was present.
 * Name, Schema and the four detail blocks are plain references that stay null when absent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ButtonInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		/// <summary>
		/// False means no Index element arrived, and Index stays 0. That is indistinguishable from
		/// a real index of 0 unless this flag is checked.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumButtonType ButtonType;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ButtonTypeSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Schema;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumInputType InputType;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InputTypeSpecified;
		/// <summary>
		/// Each of the four detail blocks is set only if its element appears in the reply. Nothing
		/// in this class ties which block is filled to InputType.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public StringInfo StringInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NumericInfo NumericInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumInfo EnumInfo;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DateTimeInfo DateTimeInfo;
	}
}
