namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFls
    {
        
        /// <remarks/>
        Fls1,
        
        /// <remarks/>
        Fls2,
        
        /// <remarks/>
        Fls3,
        
        /// <remarks/>
        Fls4,
        
        /// <remarks/>
        Fls5,
        
        /// <remarks/>
        Fls6,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMarketArea
    {
        
        /// <remarks/>
        Japan,
        
        /// <remarks/>
        NorthAmerica,
        
        /// <remarks/>
        Europe,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        MarketArea,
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
    public enum EnumType16K
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_1")]
        Item16K_1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_2")]
        Item16K_2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_4")]
        Item16K_4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_5")]
        Item16K_5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType8K
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_1")]
        Item8K_1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_2")]
        Item8K_2,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_4")]
        Item8K_4,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_5")]
        Item8K_5,
    }
}
