/*
 * Two-member result enum, Ack 0 and Nack 1, serialized by name under the OpenAPI-2-0 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAllBoxJob {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
