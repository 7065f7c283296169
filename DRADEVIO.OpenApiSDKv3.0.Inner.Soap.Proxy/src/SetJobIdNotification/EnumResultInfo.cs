/*
 * Declares the Ack, Nack or Unidentified result enum in the OpenAPI-3-0 XML namespace; an
 * unassigned field holds Ack (0).
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobIdNotification {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
