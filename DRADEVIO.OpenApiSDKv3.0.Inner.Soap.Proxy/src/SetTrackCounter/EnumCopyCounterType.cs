namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCopyCounterType {
        
        /// <remarks/>
        Bw,
        
        /// <remarks/>
        BwLarge,
        
        /// <remarks/>
        FullColor,
        
        /// <remarks/>
        FullColorLarge,
        
        /// <remarks/>
        MonoColor,
        
        /// <remarks/>
        MonoColorLarge,
        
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
