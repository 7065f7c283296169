/*
 * Pair of enumerated options, Tti and Rti, nested in Fax. Each is written only when its Specified
 * flag is true, and reading XML sets the flag when the element is present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Information {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTti Tti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtiSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRti Rti;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtiSpecified;
    }
}
