/*
 * Describes one button of an extension setting: its index, kind, display and internal names, and
 * the details of the input it asks for. InputType tells which kind of input the button takes.
 * StringInfo, NumericInfo, EnumInfo and DateTimeInfo are separate optional references, and each
 * stays null when its element is absent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ButtonInfo {
        
        /// <summary>
        /// ボタン情報のインデックス番号。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        /// <summary>
        /// XmlSerializer sets IndexSpecified to true only when an Index element was read, and
        /// writes Index only when the flag is true. When the flag is false, Index holds 0, and that
        /// 0 means nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        /// <summary>
        /// ボタンの機能の区分を示す情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumButtonType ButtonType;
        
        /// <summary>
        /// ButtonType follows the same rule: read the enum value only when this flag is true.
        /// Otherwise it holds the enum's default member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ButtonTypeSpecified;
        
        /// <summary>
        /// ボタンの名称（表示用）。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        /// <summary>
        /// ボタンの名称（内部メンテナンス用）。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema;
        
        /// <summary>
        /// 取得するボタンの詳細情報型。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputType InputType;
        
        /// <summary>
        /// Guards InputType the same way. When this flag is false, InputType cannot be used to
        /// choose which of the detail references below to read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputTypeSpecified;
        
        /// <summary>
        /// 文字入力情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringInfo StringInfo;
        
        /// <summary>
        /// 数字入力情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericInfo NumericInfo;
        
        /// <summary>
        /// 項目選択情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInfo EnumInfo;
        
        /// <summary>
        /// 日時入力情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeInfo DateTimeInfo;
    }
}
