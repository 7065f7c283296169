/*
 * Result flag: Ack, Nack or Unidentified text. The default 0 is Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJobHistory {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
