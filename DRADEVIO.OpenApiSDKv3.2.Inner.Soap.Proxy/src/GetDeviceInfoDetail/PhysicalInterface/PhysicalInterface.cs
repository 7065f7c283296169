namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEthernetType
    {
        
        /// <remarks/>
        Ethernet10_100BaseT,
        
        /// <remarks/>
        Ethernet10_100_1000BaseT,
        
        /// <remarks/>
        Ethernet100_1000BaseT,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMode
    {
        
        /// <remarks/>
        Nibble,
        
        /// <remarks/>
        Ecp,
        
        /// <remarks/>
        Compatible,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        PhysicalInterface,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSpeedConfig
    {
        
        /// <remarks/>
        AutoConfig,
        
        /// <remarks/>
        Half_10Mbps,
        
        /// <remarks/>
        Full_10Mbps,
        
        /// <remarks/>
        Half_100Mbps,
        
        /// <remarks/>
        Full_100Mbps,
        
        /// <remarks/>
        Half_1Gbps,
        
        /// <remarks/>
        Full_1Gbps,
        
        /// <remarks/>
        Unidentified,
    }
}
