/*
 * Defines the enums XmlSerializer writes and reads by member name for the Ipp item. They cover the
 * authentication type, a request item selector, an Ack/Nack result, and the kind of operation held
 * in EnumType. Each ends in Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ipp {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationType {
        
        RequestUserName,
        
        Basic,
        
        Digest,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Ipp,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    /// <summary>
    /// Members take the values 0 to 6 in the order declared. An unset EnumType field therefore
    /// holds PrintJob, and Unidentified is 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        PrintJob,
        
        ValidateJob,
        
        CancelJob,
        
        GetJobAttributes,
        
        GetJobs,
        
        GetPrinterAttributes,
        
        Unidentified,
    }
#pragma warning restore 1591
}
