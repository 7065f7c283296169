namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColorModeDefault {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        FullColor,
        
        /// <remarks/>
        Grayscale,
        
        /// <remarks/>
        MonoColor,
    }
}
