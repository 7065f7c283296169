/*
 * Defines the enums used to exchange abbreviated-address data as XML: line, colour model, result,
 * search key, send mode, S/MIME presence, list type, on/off switch and licence reference. Members
 * serialize under their own names, and unset fields take the enum's first member. That makes an
 * unset EnumUse field On, not Off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbr {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLine {
        
        Line1,
        
        Line2,
        
        Unidentified,
    }
    
    /// <summary>
    /// Color is 0, so an unset model field serializes as Color.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumModel {
        
        Color,
        
        Monochrome,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// None sits at 0, so Aa is 1 and Unidentified 19 here, versus Aa 0 and Unidentified 18 in
    /// CreateUserBox's EnumSearchKey. An integer copied straight from that enum lands one name
    /// early.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    /// Ten members from Email (0) to Unidentified (9). SipFax is 6, IPAddressFax 7 and WebDav 8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendModeType {
        
        Email,
        
        Smb,
        
        Box,
        
        Ifax,
        
        Fax,
        
        Ftp,
        
        SipFax,
        
        IPAddressFax,
        
        WebDav,
        
        Unidentified,
    }
    
    /// <summary>
    /// Exist is 0, so an unset field reports Exist, not NoExist.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSmimeData {
        
        Exist,
        
        NoExist,
        
        Unidentified,
    }
    
    /// <summary>
    /// OffsetList 0, IndexList 1, SpecifiedNo 2, Unidentified 3. An unset type is OffsetList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        
        OffsetList,
        
        IndexList,
        
        SpecifiedNo,
        
        Unidentified,
    }
    
    /// <summary>
    /// On is 0, so default(EnumUse) is On. Code that relies on an unset switch being off must set
    /// Off explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUse {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    /// <summary>
    /// Level is 0 and Group 1. An unset field is Level.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUseReferLicence {
        
        Level,
        
        Group,
        
        Unidentified,
    }
}
