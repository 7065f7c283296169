namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUseReferLicence {
        
        /// <remarks/>
        Level,
        
        /// <remarks/>
        Group,
        
        /// <remarks/>
        Unidentified,
    }
}
