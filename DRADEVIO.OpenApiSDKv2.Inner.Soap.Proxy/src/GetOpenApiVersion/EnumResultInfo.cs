/*
 * Declares the Ack/Nack result type that XmlSerializer binds for the GetOpenApiVersion proxy, with
 * Ack as 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetOpenApiVersion {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
