/*
 * Result flag written as Ack, Nack or Unidentified text. An unset field serializes as Ack (0).
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmConnect {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
