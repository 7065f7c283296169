namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Storage
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumName
    {
        
        /// <remarks/>
        HardDisk,
        
        /// <remarks/>
        CopyHardDisk,
        
        /// <remarks/>
        PrinterHardDisk,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Storage,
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
    public enum EnumStorageType
    {
        
        /// <remarks/>
        Ram,
        
        /// <remarks/>
        Nvram,
        
        /// <remarks/>
        CopyRam,
        
        /// <remarks/>
        PrinterRam,
        
        /// <remarks/>
        CopyNvram,
        
        /// <remarks/>
        PrinterNvram,
    }
}
