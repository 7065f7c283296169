/*
 * Holds an address kind, Abbr or ProgramKey, and the result flag for XML exchange. Abbr is 0, so
 * an unset address kind serializes as Abbr.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSMime {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAddressType {
        
        Abbr,
        
        ProgramKey,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
