/*
 * Supplies the ClearTrackCounter proxy's result values and track types; in EnumTrackType Private
 * is value 0, the reverse of the EnumAttribute types, where Public is 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ClearTrackCounter {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrackType {
        
        Private,
        
        Public,
    }
}
