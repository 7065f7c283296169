namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAddressType {
        
        /// <remarks/>
        Abbr,
        
        /// <remarks/>
        ProgramKey,
        
        /// <remarks/>
        Unidentified,
    }
}
