namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDefault {
        
        /// <remarks/>
        Dpi200x200,
        
        /// <remarks/>
        Dpi300x300,
        
        /// <remarks/>
        Dpi400x400,
        
        /// <remarks/>
        Dpi600x600,
    }
}
