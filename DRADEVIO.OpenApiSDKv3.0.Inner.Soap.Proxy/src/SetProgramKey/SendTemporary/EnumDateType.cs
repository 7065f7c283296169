namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateType {
        
        /// <remarks/>
        Date1,
        
        /// <remarks/>
        Date2,
        
        /// <remarks/>
        Date3,
        
        /// <remarks/>
        Date4,
        
        /// <remarks/>
        Date5,
        
        /// <remarks/>
        Unidentified,
    }
}
