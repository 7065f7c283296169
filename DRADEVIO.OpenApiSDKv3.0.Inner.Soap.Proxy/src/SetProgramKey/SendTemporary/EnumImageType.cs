namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType {
        
        /// <remarks/>
        Text,
        
        /// <remarks/>
        TextPhoto,
        
        /// <remarks/>
        Photo,
        
        /// <remarks/>
        LowContrastOriginal,
        
        /// <remarks/>
        TextPrintedPhoto,
        
        /// <remarks/>
        PrintedPhoto,
        
        /// <remarks/>
        GenerationCopy,
        
        /// <remarks/>
        Unidentified,
    }
}
