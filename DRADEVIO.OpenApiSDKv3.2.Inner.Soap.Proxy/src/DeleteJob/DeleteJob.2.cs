/*
 * Holds a delete reason and the result flag for XML exchange. UserCancel is the only meaningful
 * reason, so an unset reason field still serializes as UserCancel.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJob {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumJobDeleteFactor {
        
        UserCancel,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
