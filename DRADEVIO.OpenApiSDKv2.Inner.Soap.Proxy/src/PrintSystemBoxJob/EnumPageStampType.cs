namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintSystemBoxJob {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {
        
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
