/*
 * Declares a result enum and a user-type enum, both serialized by XmlSerializer as member names
 * under OpenAPI-3-0.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmUserAuth {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same members and order as the ConfirmAdmin user type, so the integers match (BoxAdmin is 3),
    /// though the two are distinct types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUserType {
        
        User,
        
        Admin,
        
        Public,
        
        BoxAdmin,
        
        Unidentified,
    }
}
