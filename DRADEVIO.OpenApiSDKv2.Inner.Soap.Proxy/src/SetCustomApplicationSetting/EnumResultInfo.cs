/*
 * Defines the result enum for this namespace, with Ack at 0 as the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCustomApplicationSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
