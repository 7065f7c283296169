/*
 * Receives the custom application setting response: a Result, the ButtonName strings,
 * FaxDefaultApplication, the Resistration values and a Version1.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// CustomApplicationSetting's GetButtonName.Response. (ボタン名称取得モード返却値)
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetCustomApplicationSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonName ButtonName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short FaxDefaultApplication;
        
        /// <summary>
        /// FaxDefaultApplication is a short that stays 0 when absent;
        /// FaxDefaultApplicationSpecified is what shows it was sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxDefaultApplicationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resistration Resistration;
        
        /// <summary>
        /// This Version field is of type Version1, whose byte Major and Minor live in the service
        /// namespace, not the header Version with its short fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version1 Version;
    }
}
#pragma warning restore 1591
