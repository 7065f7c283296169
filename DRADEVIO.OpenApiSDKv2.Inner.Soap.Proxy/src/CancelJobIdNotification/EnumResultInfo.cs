/*
 * Ack/Nack result values for the CancelJobIdNotification proxy, exchanged in XML by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CancelJobIdNotification {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
