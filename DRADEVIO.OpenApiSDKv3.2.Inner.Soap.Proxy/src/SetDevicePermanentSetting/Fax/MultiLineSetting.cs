/*
 * Holds the single optional Line2Setting enum used by MultiLinesSetting; it is written only when
 * Line2SettingSpecified is true. The singular name separates it from the MultiLinesSetting
 * container.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class MultiLineSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine2Setting Line2Setting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line2SettingSpecified;
    }
}
