namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCopyProgram {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCatalogShot {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        BookBinding,
    }
}
