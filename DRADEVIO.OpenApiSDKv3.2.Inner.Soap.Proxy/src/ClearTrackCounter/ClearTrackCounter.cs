/*
 * Pairs the result flag with a track kind for XML exchange. Private is listed first, so an unset
 * track field serializes as Private (0), not Public.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearTrackCounter {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTrackType {
        
        Private,
        
        Public,
        
        Unidentified,
    }
}
