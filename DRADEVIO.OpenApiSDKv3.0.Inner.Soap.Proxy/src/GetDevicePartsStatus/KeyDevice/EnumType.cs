/*
 * Lists the key device types, seven members from KeyCounter at zero to Unidentified at six.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.KeyDevice {
    
    /// <summary>
    /// ExternalManagementDeviceKM and VendorKM are separate members at values three and four, not
    /// flags combined with ExternalManagementDevice or Vendor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        /// <remarks/>
        KeyCounter,
        
        /// <remarks/>
        ExternalManagementDevice,
        
        /// <remarks/>
        Vendor,
        
        /// <remarks/>
        ExternalManagementDeviceKM,
        
        /// <remarks/>
        VendorKM,
        
        /// <remarks/>
        PageAccess,
        
        /// <remarks/>
        Unidentified,
    }
}
