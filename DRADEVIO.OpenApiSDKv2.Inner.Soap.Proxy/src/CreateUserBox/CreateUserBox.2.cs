/*
 * Declares the attribute, box type, category, owner user type, result and search key value sets
 * for the CreateUserBox proxy. Each is exchanged as member-name text in the service namespace.
 * They share names and order with the same-named enums of the other box proxies, so values keep
 * their meaning when cast between those types, except for owner versus user type.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CreateUserBox {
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    }
}
