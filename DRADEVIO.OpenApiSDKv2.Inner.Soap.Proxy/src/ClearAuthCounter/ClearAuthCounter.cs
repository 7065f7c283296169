/*
 * Provides the ClearAuthCounter proxy's result values and its three user types; Public is value 0,
 * so it is the default user type.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ClearAuthCounter {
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
