/*
 * Same four enums, in the same order, as DeleteAllSystemBoxJob, declared here as their own types;
 * XmlSerializer writes each by member name in OpenAPI-3-0.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Integers 0 to 7 follow declaration order, so inserting a member shifts all later values
    /// while the XML names stay put.
    /// </summary>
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
    /// SecretDocuments is 3, User 6 and Relay 7.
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
    
    /// <summary>
    /// Unidentified is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCategory {

        Functional,
        
        System,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
