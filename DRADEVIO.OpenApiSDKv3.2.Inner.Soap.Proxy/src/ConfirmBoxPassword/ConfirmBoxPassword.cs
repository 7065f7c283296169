/*
 * Defines the attribute, box type, category and result enums carried as XML when a box password is
 * checked. Every member is written as its own name. Unset fields fall back to each enum's first
 * member: Public, RevivalSend, Functional and Ack.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmBoxPassword {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Eight members, Public 0 through Unidentified 7. The combined names such as GroupAndPrivate
    /// are separate values, not bit flags, so they can't be ORed together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    /// Ten members, RevivalSend 0 through Unidentified 9. Adding a member before Unidentified
    /// shifts its integer value but not its XML text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    /// <summary>
    /// Only Functional and System carry meaning. Unidentified (2) is the fallback name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCategory {
        
        Functional,
        
        System,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
