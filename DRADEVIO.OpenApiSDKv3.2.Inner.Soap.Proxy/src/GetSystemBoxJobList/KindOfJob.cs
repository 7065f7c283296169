/*
 * Wraps a listed job's type in its own element. JobType is meaningful only when JobTypeSpecified
 * is true, which the serializer sets when the element is present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobTypeSpecified;
    }
}
