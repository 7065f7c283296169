/*
 * Declares five enums that XmlSerializer turns into XML text by member name in the OpenAPI-3-0
 * namespace. They are separate types from the same-named enums in other namespaces, so a value
 * cannot be assigned across namespaces without a cast, and a cast carries only the integer.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateBulletinBoardBox {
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
    /// BulletinBoard is 8 and Unidentified 9.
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
    /// Unlike EnumUserType in ConfirmAdmin it has no Admin and adds Track, so Public is 1 here
    /// rather than 2; User 0, BoxAdmin 2, Track 3, Unidentified 4.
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
}
