/*
 * Holds the result flag and a user kind for XML exchange. In this EnumUserType, User is 0 and
 * Public is 2. Casting integers from a same-named enum in another folder, where Public is 0, maps
 * them to the wrong names.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmAdmin {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUserType {
        
        User,
        
        Admin,
        
        Public,
        
        BoxAdmin,
        
        Unidentified,
    }
}
