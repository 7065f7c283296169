/*
 * Supplies the ConfirmUserAuth proxy's result and user-type values; its four-member EnumUserType
 * puts User at 0 and BoxAdmin at 3, matching the ConfirmAdmin order.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmUserAuth {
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
