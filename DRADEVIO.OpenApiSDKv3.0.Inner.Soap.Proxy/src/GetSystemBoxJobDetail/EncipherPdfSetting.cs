/*
 * Encryption settings for a PDF job. EncipherLevel is written only when EncipherLevelSpecified is
 * true, and the nested AuthorizeSetting carries the permission options and is omitted when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EncipherPdfSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncipherLevel EncipherLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncipherLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorizeSetting AuthorizeSetting;
    }
}
