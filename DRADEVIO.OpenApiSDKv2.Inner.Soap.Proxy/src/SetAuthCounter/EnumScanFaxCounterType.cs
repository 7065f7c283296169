namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAuthCounter {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScanFaxCounterType {
        
        /// <remarks/>
        PrintTotalBw,
        
        /// <remarks/>
        PrintTotalColor,
        
        /// <remarks/>
        PrintTotal,
        
        /// <remarks/>
        PrintLargeBw,
        
        /// <remarks/>
        PrintLargeColor,
        
        /// <remarks/>
        PrintTotalLarge,
        
        /// <remarks/>
        FaxSend,
        
        /// <remarks/>
        DocumentReadTotal,
        
        /// <remarks/>
        DocumentReadLarge,
    }
}
