/*
 * Holds a lock type, a package entry flag and the result flag for XML exchange. DownloadLock is
 * the only real lock type, so an unset lock type still serializes as DownloadLock.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.EnterDeviceLock {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLockType {
        
        DownloadLock,
        
        Unidentified,
    }
    
    /// <summary>
    /// Package is 0, so an unset flag serializes as Package rather than Normal. This enum has no
    /// Unidentified member, so only 0 and 1 have names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPackageEntryFlg {
        
        Package,
        
        Normal,
    }
    
    /// <summary>
    /// Ack 0, Nack 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
