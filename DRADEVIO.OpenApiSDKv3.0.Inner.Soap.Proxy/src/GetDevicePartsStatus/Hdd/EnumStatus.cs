/*
 * Lists the hard disk states from Connecting to Sleep.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Hdd {
    
    /// <summary>
    /// Connecting is value zero, so an unset status reads Connecting; Full is three and Sleep four,
    /// each matched by exact name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStatus {
        
        /// <remarks/>
        Connecting,
        
        /// <remarks/>
        NonFormat,
        
        /// <remarks/>
        Formatted,
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        Sleep,
        
        /// <remarks/>
        Unidentified,
    }
}
