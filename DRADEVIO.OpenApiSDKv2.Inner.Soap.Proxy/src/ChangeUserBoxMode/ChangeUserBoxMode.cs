/*
 * Declares the attribute, box type, category, result and search key value sets for the
 * ChangeUserBoxMode proxy. They repeat the member names and order of the same-named enums in other
 * proxy namespaces, but each namespace's enum is a distinct .NET type. Converting between them
 * needs an explicit cast, and because the order matches, the cast keeps the meaning.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeUserBoxMode {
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
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSearchKey {
        
        /// <summary>
        /// Eighteen keys in this order: Aa to RaWa are values 0 to 8, Abc to Wxyz are 9 to 16, and
        /// Other is 17, so Aa is the default.
        /// </summary>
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
