/*
 * Defines the enums that XmlSerializer uses for the settings messages in this namespace:
 * authentication type, request item, result and a six-member type list. Each member is written to
 * XML as its name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ipp {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationType {
        
        /// <summary>
        /// RequestUserName is 0, so it is the default authentication type.
        /// </summary>
        RequestUserName,
        
        Basic,
        
        Digest,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        
        Ipp,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    /// <summary>
    /// PrintJob is 0 and the default; GetPrinterAttributes is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        PrintJob,
        
        ValidateJob,
        
        CancelJob,
        
        GetJobAttributes,
        
        GetJobs,
        
        GetPrinterAttributes,
    }
}
