/*
 * Holds the result flag and the user kind for XML exchange, both written by member name. Unset
 * fields read as Ack and Public. This EnumUserType has no Track member, so its Unidentified is 3,
 * not 4.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearAuthCounter {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUserType {
        
        Public,
        
        User,
        
        BoxAdmin,
        
        Unidentified,
    }
}
