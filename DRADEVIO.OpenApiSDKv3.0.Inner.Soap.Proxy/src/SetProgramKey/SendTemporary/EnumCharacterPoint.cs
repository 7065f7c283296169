namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterPoint {
        
        /// <remarks/>
        Point8,
        
        /// <remarks/>
        Point10,
        
        /// <remarks/>
        Unidentified,
    }
}
