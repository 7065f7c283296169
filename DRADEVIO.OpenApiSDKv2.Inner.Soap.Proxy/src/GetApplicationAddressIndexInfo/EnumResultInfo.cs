/*
 * Ack or Nack result serialized by name; its zero default is Ack.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationAddressIndexInfo {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
}
