/*
 * Holds the result codes for the WindowsNetwork reply; XML text must match Ack, Nack or
 * Unidentified exactly to deserialize.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
}
