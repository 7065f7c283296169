/*
 * Result flag with Ack, Nack and Unidentified, written by name. The default value 0 is Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmTrack {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
