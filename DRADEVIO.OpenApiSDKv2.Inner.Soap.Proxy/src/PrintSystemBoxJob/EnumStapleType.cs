namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintSystemBoxJob {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType {
        
        /// <remarks/>
        Corner,
        
        /// <remarks/>
        Side,
        
        /// <remarks/>
        Center,
    }
}
