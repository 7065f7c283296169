/*
 * Declares the attribute, box type, category, owner user type and result value sets for the
 * CreateBulletinBoardBox proxy. Each is exchanged as its member name in the service namespace, and
 * a field of any of them left at its default holds its first member.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CreateBulletinBoardBox {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        
        Public,
        
        Private,
        
        PrivateAndPublic,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory {
        
        Functional,
        
        System,
    }
    
    /// <summary>
    /// User is value 0 here and Public is 1, the opposite of the three-member EnumUserType types,
    /// where Public is 0 and User is 1, so numeric casts between them swap these two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOwnerUserType {
        
        User,
        
        Public,
        
        BoxAdmin,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
