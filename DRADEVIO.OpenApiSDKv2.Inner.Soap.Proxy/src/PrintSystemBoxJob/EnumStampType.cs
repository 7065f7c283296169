namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintSystemBoxJob {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType {
        
        /// <remarks/>
        Stamp1,
        
        /// <remarks/>
        Stamp2,
        
        /// <remarks/>
        Stamp3,
        
        /// <remarks/>
        Stamp4,
        
        /// <remarks/>
        Stamp5,
        
        /// <remarks/>
        Stamp6,
        
        /// <remarks/>
        Stamp7,
        
        /// <remarks/>
        Stamp8,
        
        /// <remarks/>
        Stamp9,
        
        /// <remarks/>
        Stamp10,
        
        /// <remarks/>
        Stamp11,
        
        /// <remarks/>
        Stamp12,
    }
}
