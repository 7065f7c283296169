/*
 * Holds the settings of a date and time input: an explanatory message, a default choice, and the
 * kind of value wanted. The default and the kind are enums, each paired with a flag saying whether
 * the server sent it.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateTimeInfo {
        
        /// <summary>
        /// 説明文。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        
        /// <summary>
        /// デフォルト値。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoDefault Default;
        
        /// <summary>
        /// Default has meaning only when this is true. A missing element leaves both Default and
        /// this flag at their zero defaults.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        
        /// <summary>
        /// 取得する日時情報を指定します。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateTimeInfoType Type;
        
        /// <summary>
        /// Tells whether a Type element was received. Read Type only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
    }
}
