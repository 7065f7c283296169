/*
 * Names the TcpipGeneral request item, matched against XML by exact, case-sensitive text.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        TcpipGeneral,
        
        /// <remarks/>
        Unidentified,
    }
}
