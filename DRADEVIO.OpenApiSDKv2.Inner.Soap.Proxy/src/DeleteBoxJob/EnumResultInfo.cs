/*
 * Ack/Nack result values for the DeleteBoxJob proxy, written and read as member names.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteBoxJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
