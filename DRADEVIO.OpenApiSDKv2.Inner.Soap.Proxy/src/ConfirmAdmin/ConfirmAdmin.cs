/*
 * Supplies the ConfirmAdmin proxy's result and user-type values; this EnumUserType has four
 * members with User as 0 and Public as 2, unlike the three-member versions, where Public is 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmAdmin {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumUserType {
        
        User,
        
        Admin,
        
        Public,
        
        BoxAdmin,
    }
}
