/*
 * Value sets for this operation's messages: counter user type, copy, print, scan-fax and total
 * counter kinds, result and list type, all bound to one XML namespace for XmlSerializer, which
 * writes each member as its name. The counter enums share names such as Bw, FullColor and Total
 * but keep their own positions. Total is 8 in EnumCopyCounterType and 6 in EnumPrintCounterType,
 * which lacks MonoColor and MonoColorLarge. Converting between these types must go by name, not by
 * integer.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAuthCounter {
    /// <summary>
    /// EnumAuthCounterUserType defaults to Public at 0 when never assigned. EnumTotalCounterType
    /// repeats the ten copy counter members at the same positions and adds Document at 10 and Paper
    /// at 11. A copy counter integer cast to it keeps its name, but Document and Paper have no copy
    /// counter counterpart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthCounterUserType {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        BoxAdmin,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    }
    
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        OffsetList,
        
        /// <remarks/>
        IndexList,
        
        /// <remarks/>
        SpecifiedNo,
    }
}
