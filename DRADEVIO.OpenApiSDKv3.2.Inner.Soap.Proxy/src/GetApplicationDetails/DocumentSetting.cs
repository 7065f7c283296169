/*
 * Holds a single enable switch; EnableSpecified must be true for Enable to be sent, and after
 * reading it shows whether the switch was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DocumentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
}
