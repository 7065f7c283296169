/*
 * Holds a list of ButtonInfo entries for an ExtensionSettingInfo. The XmlElement name on the array
 * makes each item a repeated ButtonInfo element, with no wrapper around the group.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ButtonInfoList {
		/// <summary>
		/// ArraySize is a separate element. Nothing in this class keeps it equal to the length of
		/// ButtonInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		[System.Xml.Serialization.XmlElementAttribute("ButtonInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ButtonInfo[] ButtonInfo;
	}
}
