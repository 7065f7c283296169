/*
 * Declares six enums that XmlSerializer maps to XML by member name under the OpenAPI-3-0
 * namespace. Apart from EnumSearchKey, each repeats member for member a same-named enum in the
 * CreateBulletinBoardBox namespace, yet they remain distinct types that need a cast to convert.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateUserBox {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAttribute {
        
        Public,
        
        Private,
        
        PrivateAndPublic,
        
        AllAttribute,
        
        Group,
        
        GroupAndPublic,
        
        GroupAndPrivate,
        
        Unidentified,
    }
    
    /// <summary>
    /// Relay is 7 and BulletinBoard 8, matching the other box-type enums in this document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBoxType {
        
        RevivalSend,
        
        PollingSend,
        
        ConfirmationPrint,
        
        SecretDocuments,
        
        ForceMemoryReceive,
        
        Confidential,
        
        User,
        
        Relay,
        
        BulletinBoard,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCategory {

        Functional,
        
        System,
        
        Unidentified,
    }

    /// <summary>
    /// Track is 3 and Unidentified 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOwnerUserType {
        
        User,
        
        Public,
        
        BoxAdmin,
        
        Track,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Nineteen members: Aa is 0 and Other 17, one lower than in GetAbbr's EnumSearchKeyType, which
    /// starts with None; converting between the two through their integers shifts every key by one,
    /// whereas converting by name keeps them aligned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchKey {
        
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
}
