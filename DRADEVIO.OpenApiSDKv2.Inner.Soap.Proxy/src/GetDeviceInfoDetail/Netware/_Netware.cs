namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFrameType
    {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Ethernet802_3,
        
        /// <remarks/>
        EthernetII,
        
        /// <remarks/>
        Ethernet802_2,
        
        /// <remarks/>
        EthernetSnap,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode
    {
        
        /// <remarks/>
        Nds,
        
        /// <remarks/>
        Both,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintMode
    {
        
        /// <remarks/>
        PServer,
        
        /// <remarks/>
        NPrinter,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        NetWare,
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
}
