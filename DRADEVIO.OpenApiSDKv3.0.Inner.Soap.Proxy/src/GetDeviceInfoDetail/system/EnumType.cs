/*
 * Lists the device types Printer, Scanner, Fax and Other; Printer is value zero and the default
 * when no value is set.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.system {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        /// <remarks/>
        Printer,
        
        /// <remarks/>
        Scanner,
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Unidentified,
    }
}
