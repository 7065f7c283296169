/*
 * Describes the items of a selection input. SelectionInfo gives one item's index, display name and
 * internal value. SelectionInfoList gathers the items together with a declared count.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SelectionInfo {
        
        /// <summary>
        /// 項目インデックス番号。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        /// <summary>
        /// Index is meaningful only when this is true. A missing element leaves both Index and this
        /// flag at their defaults.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        /// <summary>
        /// 項目名。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        /// <summary>
        /// 項目内部値。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema;
    }
    
    /// <summary>
    /// The list referenced by EnumInfo.SelectionInfoList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SelectionInfoList {
        
        /// <summary>
        /// 配列サイズ。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Repeated SelectionInfo children are read straight into this array, with no wrapper
        /// element. Bound any loop by the array's Length, not by ArraySize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionInfo[] SelectionInfo;
    }
}
