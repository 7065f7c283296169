/*
 * Defines the mode, request item, result and speed enums for this namespace, written to XML by
 * member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.PhysicalInterface {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        Nibble,
        Ecp,
        Compatible,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        PhysicalInterface,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    /// <summary>
    /// AutoConfig is 0 and the default. The underscores are part of the member names, so the XML
    /// text is, for example, "Half_10Mbps".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSpeedConfig {
        
        AutoConfig,
        
        Half_10Mbps,
        
        Full_10Mbps,
        
        Half_100Mbps,
        
        Full_100Mbps,
    }
}
