/*
 * Selects the box for the system-box change by its attributes alone, nested as a BoxAttribute
 * element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeSystemBoxMode {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
    }
}
