/*
 * Holds the date-time detail block of a ButtonInfo: a Message string and two enum fields. Each
 * enum has a Specified flag for whether its element was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class DateTimeInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDateTimeInfoDefault Default;
		/// <summary>
		/// When false, Default holds the enum's zero value, not a value from the reply.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDateTimeInfoType Type;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
	}
}
