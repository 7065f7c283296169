/*
 * Holds a text input: character kind, default text, keyboard kind, minimum and maximum length, and
 * a message. The value-type fields carry flags saying whether they were received.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class StringInfo {
        
        /// <summary>
        /// 入力する文字の区分。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        /// <summary>
        /// Type uses the same EnumType as NumericInfo. Read it only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// デフォルト値。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Default;
        
        /// <summary>
        /// キーボード起動時に起動する文字入力のキーボードの種別。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKeyboardType KeyboardType;
        
        /// <summary>
        /// KeyboardType is meaningful only when this flag is true. Otherwise it holds the enum's
        /// default member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyboardTypeSpecified;
        
        /// <summary>
        /// 文字入力最小文字数。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Min;
        
        /// <summary>
        /// Min and Max are character counts stored as short, so neither can exceed 32767. Each is
        /// valid only when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpecified;
        
        /// <summary>
        /// 文字入力最大文字数。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Max;
        
        /// <summary>
        /// Nothing in this type checks that Min is at most Max, or that Default fits between them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified;
        
        /// <summary>
        /// 説明文。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
    }
}
