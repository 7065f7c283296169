namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTimeType {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Time1,
        
        /// <remarks/>
        Time2,
        
        /// <remarks/>
        Unidentified,
    }
}
