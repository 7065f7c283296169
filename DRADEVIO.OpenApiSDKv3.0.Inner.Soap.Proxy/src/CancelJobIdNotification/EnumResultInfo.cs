/*
 * Three result values, each exchanged in XML as its exact member name through XmlSerializer.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CancelJobIdNotification {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
