/*
 * Lock-type enum with DownloadLock (0) and Unidentified (1), plus the result enum; XmlSerializer
 * maps both by member name in the OpenAPI-3-0 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.EnterDeviceLock {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLockType {
        
        DownloadLock,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
