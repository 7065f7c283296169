/*
 * Defines the user kinds sent as XML text. Each member is written under its own name, and an unset
 * field is Public (0).
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxOwner {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUserType {
        
        Public,
        
        User,
        
        BoxAdmin,
        
        Track,
        
        Unidentified,
    }
}
