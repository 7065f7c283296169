/*
 * Holds two enums whose members XmlSerializer writes and reads as their names under the
 * OpenAPI-3-0 namespace; integer values follow declaration order, so Ack and Private are both 0.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearTrackCounter {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTrackType {
        
        Private,
        
        Public,
        
        Unidentified,
    }
}
