/*
 * Holds the request item name. XmlSerializer writes ReportPrintList as that exact text, and it is
 * the zero default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.ReportPrintList {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        ReportPrintList,
        
        /// <remarks/>
        Unidentified,
    }
}
