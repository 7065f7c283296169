namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpecialOriginModeType {
        
        /// <remarks/>
        MixedOrigin,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        ZFold,
        
        /// <remarks/>
        LongOrigin,
        
        /// <remarks/>
        Unidentified,
    }
}
