/*
 * Lists the storage device names read from XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Storage {
    
    /// <summary>
    /// HardDisk is member zero, so a name field that is never set reads as HardDisk rather than
    /// Unidentified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumName {
        
        /// <remarks/>
        HardDisk,
        
        /// <remarks/>
        CopyHardDisk,
        
        /// <remarks/>
        PrinterHardDisk,
        
        /// <remarks/>
        Unidentified,
    }
}
