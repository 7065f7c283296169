namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.KeyDevice
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        KeyDevice,
        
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
    public enum EnumType
    {
        
        /// <remarks/>
        KeyCounter,
        
        /// <remarks/>
        ExternalManagementDevice,
        
        /// <remarks/>
        Vendor,
        
        /// <remarks/>
        ExternalManagementDeviceKM,
        
        /// <remarks/>
        VendorKM,
        
        /// <remarks/>
        PageAccess,
        
        /// <remarks/>
        Unidentified,
    }
}
