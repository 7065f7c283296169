/*
 * Declares a result enum and a user-type enum that XmlSerializer maps to XML text by member name
 * in the OpenAPI-3-0 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmAdmin {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Integers follow declaration order: User 0, Admin 1, Public 2, BoxAdmin 3, Unidentified 4.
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
