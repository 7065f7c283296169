/*
 * Lists SNMP access types, adding Discovery to the values in EnumAccessRight.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Snmp {
    
    /// <summary>
    /// An integer cast between the two types maps Discovery, value 2, to
    /// EnumAccessRight.Unidentified, and maps Unidentified, value 3, to no named member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAccessType {
        
        /// <remarks/>
        ReadWrite,
        
        /// <remarks/>
        ReadOnly,
        
        /// <remarks/>
        Discovery,
        
        /// <remarks/>
        Unidentified,
    }
}
