namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        
        /// <remarks/>
        Unidentified,
    }
}
