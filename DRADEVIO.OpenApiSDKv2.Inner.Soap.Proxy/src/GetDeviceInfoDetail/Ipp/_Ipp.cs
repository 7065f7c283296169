namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Ipp
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationType
    {
        
        /// <remarks/>
        RequestUserName,
        
        /// <remarks/>
        Basic,
        
        /// <remarks/>
        Digest,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Ipp,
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
    public enum EnumType
    {
        
        /// <remarks/>
        PrintJob,
        
        /// <remarks/>
        ValidateJob,
        
        /// <remarks/>
        CancelJob,
        
        /// <remarks/>
        GetJobAttributes,
        
        /// <remarks/>
        GetJobs,
        
        /// <remarks/>
        GetPrinterAttributes,
    }
}
