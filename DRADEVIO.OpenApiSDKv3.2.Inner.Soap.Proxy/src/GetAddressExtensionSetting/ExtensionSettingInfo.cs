/*
 * Top-level payload of a GetAddressExtensionSetting reply: a Title and the ButtonInfoList. Each is
 * null if its element is absent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ExtensionSettingInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Title;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ButtonInfoList ButtonInfoList;
	}
}
