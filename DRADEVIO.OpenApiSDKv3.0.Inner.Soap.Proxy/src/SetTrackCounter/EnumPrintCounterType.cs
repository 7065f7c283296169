namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        
        /// <remarks/>
        Unidentified,
    }
}
