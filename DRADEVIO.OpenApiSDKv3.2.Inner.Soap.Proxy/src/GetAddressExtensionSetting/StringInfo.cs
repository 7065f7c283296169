/*
 * Holds the text-input detail block of a ButtonInfo: a type, a default string, a keyboard type,
 * optional Min and Max, and a message. The enum and short fields each use a Specified flag to mark
 * presence.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class StringInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
		/// <summary>
		/// Default is a string, so it has no Specified flag; null means the element was absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Default;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumKeyboardType KeyboardType;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KeyboardTypeSpecified;
		/// <summary>
		/// Min and Max are 16-bit values, read only when their Specified flags are true. An absent
		/// element leaves them at 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Min;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Max;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message;
	}
}
