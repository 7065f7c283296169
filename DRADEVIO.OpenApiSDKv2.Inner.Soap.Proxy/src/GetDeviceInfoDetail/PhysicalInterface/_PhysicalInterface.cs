namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCurrentSpeed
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEthernetType
    {
        
        /// <remarks/>
        Ethernet10_100BaseT,
        
        /// <remarks/>
        Ethernet10_100_1000BaseT,
        
        /// <remarks/>
        Ethernet100_1000BaseT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode
    {
        
        /// <remarks/>
        Nibble,
        
        /// <remarks/>
        Ecp,
        
        /// <remarks/>
        Compatible,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        PhysicalInterface,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    }
}
