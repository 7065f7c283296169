/*
 * Names the Sensor request item; its XML text is the member name, matched with exact case.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Sensor {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        Sensor,
        
        /// <remarks/>
        Unidentified,
    }
}
