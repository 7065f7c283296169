/*
 * Has the same shape as Back: optional Horizontal and Vertical children typed Horizontal1 and
 * Vertical1, each omitted from the XML when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Front {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }
}
