/*
 * Holds a numeric input: its kind, default, message and bounds. Each value-type field is paired
 * with a flag saying whether the server sent it.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NumericInfo {
        
        /// <summary>
        /// 入力値の区分。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        /// <summary>
        /// Read Type only when this is true. Otherwise it holds the enum's default member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// デフォルト値。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Default;
        
        /// <summary>
        /// Default, Min and Max are 64-bit values. Each one is meaningful only when its own
        /// Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        /// <summary>
        /// 説明文。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        /// <summary>
        /// Lower bound of the input. Use it together with MinSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Min;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpecified;
        
        /// <summary>
        /// Upper bound of the input. Nothing in this type checks it against Min or Default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Max;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified;
    }
}
