/*
 * Result flag, one of Ack, Nack or Unidentified. An unset field is Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
