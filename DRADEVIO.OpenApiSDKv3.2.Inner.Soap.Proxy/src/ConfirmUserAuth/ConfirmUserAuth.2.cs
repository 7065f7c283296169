/*
 * Result flag and user kind for XML exchange. In EnumUserType, User is 0 and Public is 2, the
 * reverse of the same-named enums where Public comes first.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmUserAuth {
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
