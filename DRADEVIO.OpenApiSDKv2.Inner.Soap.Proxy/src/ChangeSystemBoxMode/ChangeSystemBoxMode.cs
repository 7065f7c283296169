/*
 * Declares the box attribute, box type, category and result value sets for the ChangeSystemBoxMode
 * proxy. Each is exchanged as member-name text in the service namespace, and a field of any of
 * them left at its default holds its first member.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeSystemBoxMode {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        
        Public,
        
        Private,
        
        PrivateAndPublic,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType {
        
        /// <summary>
        /// Nine box types numbered 0 to 8 in this order; RevivalSend is the default and
        /// BulletinBoard is 8.
        /// </summary>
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
}
