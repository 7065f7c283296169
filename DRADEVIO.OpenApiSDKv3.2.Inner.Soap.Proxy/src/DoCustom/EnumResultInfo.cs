/*
 * Result flag with only Ack and Nack. It is typed in the 2-0 namespace rather than 3-2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DoCustom {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
