/*
 * Lists the Adf unit types None, Adf and Edh. None is zero, so an unset type field reads None.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.Adf {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Adf,
        
        /// <remarks/>
        Edh,
        
        /// <remarks/>
        Unidentified,
    }
}
