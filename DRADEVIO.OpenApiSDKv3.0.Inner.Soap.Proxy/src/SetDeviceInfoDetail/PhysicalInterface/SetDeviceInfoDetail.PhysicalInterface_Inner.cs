/*
 * Defines the XML-serialized enums for the PhysicalInterface item: the port mode, the link speed
 * and duplex setting, a request selector and an Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.PhysicalInterface {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        
        Nibble,

        Ecp,
        
        Compatible,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        PhysicalInterface,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,

        Unidentified,
    }

    /// <summary>
    /// The values run from AutoConfig 0 through Full_1Gbps 6, with Unidentified 7. Casting an int
    /// outside 0 to 7 gives an undefined value, which XmlSerializer refuses to write.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpeedConfig {
        
        AutoConfig,
        
        Half_10Mbps,
        
        Full_10Mbps,
        
        Half_100Mbps,
        
        Full_100Mbps,
        
        Half_1Gbps,
        
        Full_1Gbps,
        
        Unidentified,
    }
#pragma warning restore 1591
}
