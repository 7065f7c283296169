namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAbbr {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendModeType {
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Smb,
        
        /// <remarks/>
        Box,
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        Ftp,
    }
}
