/*
 * Declares the attribute, box type, category and result value sets for the DeleteAllSystemBoxJob
 * proxy, each exchanged as member-name text in the service namespace. A field of any of them left
 * at its default holds its first member.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteAllSystemBoxJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        
        Public,
        
        Private,
        
        PrivateAndPublic,
    }
    
    /// <summary>
    /// Nine box types numbered 0 to 8; Confidential is 5 and BulletinBoard is 8, matching every
    /// other EnumBoxType here by number.
    /// </summary>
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
}
