/*
 * Value sets for this operation's messages: line, result, search key group, send mode and list
 * type, all bound to one XML namespace so XmlSerializer writes and reads each member by its name.
 * Integers follow declaration order. EnumSearchKeyType runs from None at 0 through RaWa at 9, Abc
 * at 10 through Wxyz at 17, and Other at 18, so an unset field of that type means None.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAbbr {
    /// <summary>
    /// EnumLine and EnumType fall back to their first members when a field is never assigned, so
    /// such a field holds Line1 or OffsetList. Renaming either member changes the XML text it
    /// matches.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine {
        
        /// <remarks/>
        Line1,
        
        /// <remarks/>
        Line2,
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
    public enum EnumSearchKeyType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Aa,
        
        /// <remarks/>
        Ka,
        
        /// <remarks/>
        Sa,
        
        /// <remarks/>
        Ta,
        
        /// <remarks/>
        Na,
        
        /// <remarks/>
        Ha,
        
        /// <remarks/>
        Ma,
        
        /// <remarks/>
        Ya,
        
        /// <remarks/>
        RaWa,
        
        /// <remarks/>
        Abc,
        
        /// <remarks/>
        Def,
        
        /// <remarks/>
        Ghi,
        
        /// <remarks/>
        Jkl,
        
        /// <remarks/>
        Mno,
        
        /// <remarks/>
        Pqrs,
        
        /// <remarks/>
        Tuv,
        
        /// <remarks/>
        Wxyz,
        
        /// <remarks/>
        Other,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendModeType {
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Smb,
        
        /// <remarks/>
        Box,
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        Ftp,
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
