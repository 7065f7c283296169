namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPosition {
        
        /// <remarks/>
        LeftTop,
        
        /// <remarks/>
        CenterTop,
        
        /// <remarks/>
        RightTop,
        
        /// <remarks/>
        LeftCenter,
        
        /// <remarks/>
        CenterCenter,
        
        /// <remarks/>
        RightCenter,
        
        /// <remarks/>
        LeftBottom,
        
        /// <remarks/>
        CenterBottom,
        
        /// <remarks/>
        RightBottom,
    }
}
