namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypePage {
        
        /// <remarks/>
        Page1,
        
        /// <remarks/>
        Page2,
        
        /// <remarks/>
        Page3,
        
        /// <remarks/>
        Page4,
        
        /// <remarks/>
        Page5,
    }
}
