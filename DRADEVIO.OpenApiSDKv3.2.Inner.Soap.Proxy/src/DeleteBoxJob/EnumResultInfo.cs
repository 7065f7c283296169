/*
 * Result flag for XML exchange. An uninitialised value serializes as Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteBoxJob {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
