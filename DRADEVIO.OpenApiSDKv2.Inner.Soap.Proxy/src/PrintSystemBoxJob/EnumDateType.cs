namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintSystemBoxJob {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    }
}
