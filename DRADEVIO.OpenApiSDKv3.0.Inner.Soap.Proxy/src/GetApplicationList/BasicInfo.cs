/*
 * Describes applications as returned by the application list call. BasicInfo holds one
 * application's number, name, type and entry flag. BasicInfoList gathers them with a declared
 * count. Value-type fields come with Specified flags, so a caller can tell "not sent" from a zero
 * or false value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationList {
    using System.Xml.Serialization;
    
    /// <summary>
    /// One entry of the list. Name and AppType are strings and stay null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BasicInfo {
        
        /// <summary>
        /// アプリケーション番号。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        /// <summary>
        /// ApplicationNo is meaningful only when this is true. Otherwise it holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified;
        
        /// <summary>
        /// アプリケーション名。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        /// <summary>
        /// アプリケーション種別。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AppType;
        
        /// <summary>
        /// Entry defaults to false, so a false value is known to come from the server only when
        /// EntrySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        /// <summary>
        /// Set by the serializer when an Entry element was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
    }
    
    /// <summary>
    /// Container referenced by TypeAppResGetApplicationList.BasicInfoList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BasicInfoList {
        
        /// <summary>
        /// 配列サイズ。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Repeated BasicInfo children are read straight into this array, with no wrapper element.
        /// ArraySize is kept separately and is not derived from the array's Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BasicInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BasicInfo[] BasicInfo;
    }
}
