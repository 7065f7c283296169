/*
 * Holds the options of an EnumInfo, stored as repeated SelectionInfo elements with no wrapper
 * element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SelectionInfoList {
		/// <summary>
		/// ArraySize is read separately from the array. Use SelectionInfo.Length for the number
		/// actually received.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		[System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SelectionInfo[] SelectionInfo;
	}
}
