namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTrackType {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        Private,
        
        /// <remarks/>
        Unidentified,
    }
}
