/*
 * Holds three optional settings: a PcFaxSetting enum and the NumberDisplay and NameDisplay
 * switches. Each is written only when its own Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class MultiFunction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPcFaxSetting PcFaxSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcFaxSettingSpecified;
        
        /// <summary>
        /// For example, NumberDisplay true with NumberDisplaySpecified true and the other two flags
        /// false writes a single NumberDisplay element and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NumberDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberDisplaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NameDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameDisplaySpecified;
    }
}
