/*
 * Defines the box attribute, box type, category, owner kind and result enums used when a
 * bulletin-board box is built from XML. Each member is written as its own name. Any field left
 * unset takes the enum's first member, so an owner defaults to User.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateBulletinBoardBox {
    using System.Xml.Serialization;
    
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
    /// RevivalSend is 0, so an unset box type goes out as RevivalSend rather than BulletinBoard.
    /// BulletinBoard is 8 and Unidentified is 9.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCategory {
        
        Functional,
        
        System,
        
        Unidentified,
    }
    
    /// <summary>
    /// User is 0 here, while Public is 0 in ChangeUserBoxOwner's EnumUserType. Integer casts
    /// between the two turn User into Public.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOwnerUserType {
        
        User,
        
        Public,
        
        BoxAdmin,
        
        /// <summary>
        /// Track is 3, listed after the three user kinds. Unidentified follows at 4.
        /// </summary>
        Track,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
