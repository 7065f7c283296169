namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Storage
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumName
    {
        
        /// <remarks/>
        HardDisk,
        
        /// <remarks/>
        CopyHardDisk,
        
        /// <remarks/>
        PrinterHardDisk,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Storage,
        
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
        
        /// <remarks/>
        Unidentified,
    }
}
