/*
 * Holds an address-type enum (Abbr 0, ProgramKey 1, Unidentified 2) and the result enum, both
 * mapped to XML by member name in the OpenAPI-3-0 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSMime {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAddressType {
        
        Abbr,
        
        ProgramKey,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
