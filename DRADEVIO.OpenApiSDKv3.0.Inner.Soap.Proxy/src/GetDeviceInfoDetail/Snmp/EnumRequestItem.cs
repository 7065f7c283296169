/*
 * Names the Snmp request item; its only other member is Unidentified, at value one.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Snmp {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        Snmp,
        
        /// <remarks/>
        Unidentified,
    }
}
