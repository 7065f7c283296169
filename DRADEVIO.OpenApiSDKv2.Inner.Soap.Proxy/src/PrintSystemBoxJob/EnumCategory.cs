namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintSystemBoxJob {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory {
        
        /// <remarks/>
        Functional,
        
        /// <remarks/>
        System,
    }
}
