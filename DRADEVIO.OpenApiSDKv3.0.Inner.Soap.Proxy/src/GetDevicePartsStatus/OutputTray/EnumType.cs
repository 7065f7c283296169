/*
 * Lists the output tray kinds Main, Sub1, Sub2 and Booklet; Main is value zero and the default of
 * an unset field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.OutputTray {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        /// <remarks/>
        Main,
        
        /// <remarks/>
        Sub1,
        
        /// <remarks/>
        Sub2,
        
        /// <remarks/>
        Booklet,
        
        /// <remarks/>
        Unidentified,
    }
}
