/*
 * Enums for job-journal list requests and replies: communication direction, send method, list
 * selection, an on/off flag and the Ack/Nack result. Each member travels as its exact name in the
 * OpenAPI 3.0 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList
{
    /// <summary>
    /// Send=0, Receive=1, ScanSend=2 and Unidentified=3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCommunicationMode {
        
        Send,
        Receive,
        ScanSend,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// This EnumSendMode has only five members: Email=0 through Box=3, and Unidentified=4. It
    /// differs from the GetJobList versions, where Email=1 and Box=5, so integers do not carry
    /// across.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode {
        Email,
        Ftp,
        Smb,
        Box,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
}
