/*
 * Describes authentication servers reported by the capability call. AuthenticationServerInfo holds
 * one server's index and name. AuthenticationServerInfoList gathers them with a declared count.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthenticationServerInfo {
        
        /// <summary>
        /// インデックス番号。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        /// <summary>
        /// Index is valid only when this is true. A missing element leaves Index at 0, which would
        /// otherwise look like a real index.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        /// <summary>
        /// サーバー名。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;
    }
    
    /// <summary>
    /// Container for the server entries, with the count kept alongside the array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthenticationServerInfoList {
        
        /// <summary>
        /// 配列サイズ。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Repeated AuthenticationServerInfo children are read directly into this array, with no
        /// wrapper. Use the array's Length rather than ArraySize when looping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationServerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationServerInfo[] AuthenticationServerInfo;
    }
}
