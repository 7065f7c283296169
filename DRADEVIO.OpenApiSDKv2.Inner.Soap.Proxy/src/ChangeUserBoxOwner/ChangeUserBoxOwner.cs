/*
 * Provides the ChangeUserBoxOwner proxy's result values and its three user types, with Public as
 * value 0 and BoxAdmin as 2.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeUserBoxOwner {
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
