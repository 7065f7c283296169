/*
 * Reply body for DevReqGetAddressExtensionSetting. It carries a Result status, echoes SessionID
 * and ApplicationNo, and holds the ExtensionSettingInfo payload.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeDevResGetAddressExtensionSetting {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SessionID;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;
		/// <summary>
		/// Unlike the request type, the reply marks ApplicationNo with a Specified flag. A false
		/// value means the number was not returned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ApplicationNoSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ExtensionSettingInfo ExtensionSettingInfo;
	}
}
