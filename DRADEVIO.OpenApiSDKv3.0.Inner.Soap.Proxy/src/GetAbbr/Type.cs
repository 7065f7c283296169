/*
 * Declares eight enums that XmlSerializer converts to and from XML text by member name under
 * OpenAPI-3-0. EnumType here shares its name with enums in other namespaces that have different
 * members, so each must be read in its own namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbr {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Line1 is 0 and Line2 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLine {
        
        Line1,
        
        Line2,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumModel {
        
        Color,
        
        Monochrome,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Starts with None, so Aa is 1 and Other 18, one above CreateUserBox's EnumSearchKey;
    /// Unidentified is 19.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchKeyType {
        
        None,
        
        Aa,
        
        Ka,
        
        Sa,
        
        Ta,
        
        Na,
        
        Ha,
        
        Ma,
        
        Ya,
        
        RaWa,
        
        Abc,
        
        Def,
        
        Ghi,
        
        Jkl,
        
        Mno,
        
        Pqrs,
        
        Tuv,
        
        Wxyz,
        
        Other,
        
        Unidentified,
    }
    
    /// <summary>
    /// Eight send modes numbered 0 to 7, then Unidentified 8; IPAddressFax travels as that exact
    /// text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendModeType {
        
        Email,
        
        Smb,
        
        Box,
        
        Ifax,
        
        Fax,
        
        Ftp,
        
        SipFax,
        
        IPAddressFax,
        
        Unidentified,
    }
    
    /// <summary>
    /// Exist 0, NoExist 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSmimeData {
        
        Exist,
        
        NoExist,
        
        Unidentified,
    }
    
    /// <summary>
    /// Unrelated to the EnumType in GetAddressExtensionSetting despite the name; OffsetList 0,
    /// IndexList 1, SpecifiedNo 2, Unidentified 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        OffsetList,
        
        IndexList,
        
        SpecifiedNo,
        
        Unidentified,
    }
    
    /// <summary>
    /// Level 0, Group 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUseReferLicence {
        
        Level,
        
        Group,
        
        Unidentified,
    }
}
