/*
 * Declares a delete-factor enum with UserCancel (0) and Unidentified (1) plus the result enum,
 * serialized by member name under OpenAPI-3-0.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJob {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobDeleteFactor {
        
        UserCancel,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
