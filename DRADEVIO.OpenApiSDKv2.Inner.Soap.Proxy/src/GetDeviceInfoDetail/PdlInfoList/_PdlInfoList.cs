namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.PdlInfoList
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumControllerInfo
    {
        
        /// <remarks/>
        Emperor,
        
        /// <remarks/>
        Peerless,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPdlType
    {
        
        /// <remarks/>
        Pcl,
        
        /// <remarks/>
        PclXl,
        
        /// <remarks/>
        Ps,
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Pdf,
        
        /// <remarks/>
        Gdi,
        
        /// <remarks/>
        LinePrinter,
        
        /// <remarks/>
        Ipds,
        
        /// <remarks/>
        Ppml,
        
        /// <remarks/>
        Tiff,
        
        /// <remarks/>
        Escp,
        
        /// <remarks/>
        Installed,
        
        /// <remarks/>
        Kcpdl,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        PdlInfoList,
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
