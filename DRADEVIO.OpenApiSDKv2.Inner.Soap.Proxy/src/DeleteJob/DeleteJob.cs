/*
 * Supplies the DeleteJob proxy's result values and a delete factor type whose only member, and so
 * only accepted text, is UserCancel.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobDeleteFactor {
        
        UserCancel,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
