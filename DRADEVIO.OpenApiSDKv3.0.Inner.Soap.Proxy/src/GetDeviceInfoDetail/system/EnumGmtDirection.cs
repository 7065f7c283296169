/*
 * Holds the East and West offset directions. East is value zero and so the default of an unset
 * field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.system {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumGmtDirection {
        
        /// <remarks/>
        East,
        
        /// <remarks/>
        West,
        
        /// <remarks/>
        Unidentified,
    }
}
