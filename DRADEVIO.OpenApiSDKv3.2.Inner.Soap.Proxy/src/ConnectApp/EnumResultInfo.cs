/*
 * Result flag: Ack (0), Nack (1) or Unidentified (2), each serialized as its name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConnectApp {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
