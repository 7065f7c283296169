/*
 * Holds a selection input: the default choice, a message, and the list of items to pick from. Each
 * item is described by SelectionInfo.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EnumInfo {
        
        /// <summary>
        /// デフォルト値。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Default;
        
        /// <summary>
        /// Default is a signed byte, so it can only be -128 to 127. It is meaningful only when this
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        /// <summary>
        /// 説明文。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        /// <summary>
        /// 選択情報の項目情報一覧。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfoList SelectionInfoList;
    }
}
