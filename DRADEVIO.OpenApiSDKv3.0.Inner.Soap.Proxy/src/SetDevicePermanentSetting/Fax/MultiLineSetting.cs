/*
 * Holds one EnumLine2Setting value that is written only when Line2SettingSpecified is true;
 * otherwise the enclosing element is empty.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class MultiLineSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine2Setting Line2Setting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line2SettingSpecified;
    }
}
