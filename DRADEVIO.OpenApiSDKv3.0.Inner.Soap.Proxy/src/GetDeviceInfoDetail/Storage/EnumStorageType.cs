/*
 * Lists the storage memory types, seven members from Ram at zero to Unidentified at six.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Storage {
    
    /// <summary>
    /// The members are not grouped by kind. Nvram is one, CopyRam two, PrinterRam three and
    /// CopyNvram four, so ordering by value does not sort the RAM kinds before the NVRAM kinds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStorageType {
        
        /// <remarks/>
        Ram,
        
        /// <remarks/>
        Nvram,
        
        /// <remarks/>
        CopyRam,
        
        /// <remarks/>
        PrinterRam,
        
        /// <remarks/>
        CopyNvram,
        
        /// <remarks/>
        PrinterNvram,
        
        /// <remarks/>
        Unidentified,
    }
}
