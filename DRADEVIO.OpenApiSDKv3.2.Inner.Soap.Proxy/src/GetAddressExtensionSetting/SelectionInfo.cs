/*
 * Holds one option in an EnumInfo's SelectionInfoList: an Index with its Specified flag, plus Name
 * and Schema strings that stay null when absent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SelectionInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		/// <summary>
		/// False means Index was not sent, and Index holds 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Schema;
	}
}
