/*
 * Holds the result codes for the output tray reply; the zero member Ack is what an unset result
 * field holds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.OutputTray {
    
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
