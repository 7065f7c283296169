namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Snmp {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAccessRight {
        
        /// <remarks/>
        ReadWrite,
        
        /// <remarks/>
        ReadOnly,
        
        /// <remarks/>
        Unidentified,
    }
}
