namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAuthCounter {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintCounterType {
        
        /// <remarks/>
        Bw,
        
        /// <remarks/>
        BwLarge,
        
        /// <remarks/>
        FullColor,
        
        /// <remarks/>
        FullColorLarge,
        
        /// <remarks/>
        BiColor,
        
        /// <remarks/>
        BiColorLarge,
        
        /// <remarks/>
        Total,
        
        /// <remarks/>
        TotalLarge,
    }
}
