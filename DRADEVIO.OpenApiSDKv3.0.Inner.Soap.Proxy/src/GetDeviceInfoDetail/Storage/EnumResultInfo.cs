/*
 * Holds the result codes for the Storage reply; Ack, the zero member, is what an unset result
 * field holds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Storage {
    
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
