/*
 * Lists the security protocol choices Off, Ah, Esp and Esp_Ah, written to XML as spelled,
 * underscore included; Off is the zero default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSecurityProtocol {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Ah,
        
        /// <remarks/>
        Esp,
        
        /// <remarks/>
        Esp_Ah,
        
        /// <remarks/>
        Unidentified,
    }
}
