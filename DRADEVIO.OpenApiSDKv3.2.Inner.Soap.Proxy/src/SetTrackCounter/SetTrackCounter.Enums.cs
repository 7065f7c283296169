namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTotalCounterType {
        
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
        Document,
        
        /// <remarks/>
        Paper,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTrackType {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        Private,
        
        /// <remarks/>
        Unidentified,
    }
}
