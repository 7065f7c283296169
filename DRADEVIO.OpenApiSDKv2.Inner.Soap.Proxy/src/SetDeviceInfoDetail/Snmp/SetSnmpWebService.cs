/*
 * Defines the access, security level, request item and result enums for this namespace, written to
 * XML by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAccessRight {
        
        ReadWrite,
        
        ReadOnly,
    }
    
    /// <summary>
    /// ReadWrite and ReadOnly have the same numbers, 0 and 1, as in EnumAccessRight. Discovery
    /// exists only in this enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAccessType {
        
        ReadWrite,
        
        ReadOnly,
        
        Discovery,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Snmp,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSecurityLevel {
        None,
        AuthPassword,
        AuthPrivPassword,
    }
}
