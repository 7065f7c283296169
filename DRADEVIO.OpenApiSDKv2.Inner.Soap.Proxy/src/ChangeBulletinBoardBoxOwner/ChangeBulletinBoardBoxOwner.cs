/*
 * Provides the result values and three user types for the ChangeBulletinBoardBoxOwner proxy; in
 * EnumUserType Public is value 0, so it is that type's default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumUserType {
        
        Public,
        
        User,
        
        BoxAdmin,
    }
}
