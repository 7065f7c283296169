/*
 * Declares the event-notification enums bound by XmlTypeAttribute to the OpenAPI-3-0 namespace and
 * written by XmlSerializer as member identifiers. Each ends in Unidentified, and an unassigned
 * field holds the first member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCounterType {
        
        JobEnd,
        
        Unidentified,
    }

    /// <summary>
    /// End is 0 and the default; DetailStatus is 3 and Unidentified 4. DetailStatus also appears in
    /// EnumType below, as 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType {
        
        End,
        
        CreateEnd,
        
        ErrorStatus,
        
        DetailStatus,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        Time,
        
        DetailStatus,
        
        Unidentified,
    }
}
