/*
 * Enums for this operation's messages: EnumLockType has only DownloadLock, which is also its
 * default 0, and EnumResultInfo is sent as the text Ack or Nack.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.EnterDeviceLock {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLockType {
        
        /// <remarks/>
        DownloadLock,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
}
