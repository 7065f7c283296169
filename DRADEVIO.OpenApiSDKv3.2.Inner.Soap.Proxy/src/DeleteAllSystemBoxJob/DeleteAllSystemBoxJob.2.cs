/*
 * Defines the attribute, box type, category and result enums sent as XML for jobs in system boxes.
 * Members are written by name. An unset field is the first member of its enum, for example
 * RevivalSend for the box type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAllSystemBoxJob {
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
    /// SecretDocuments (3), ForceMemoryReceive (4) and Confidential (5) sit among the first six
    /// members. User is 6, Relay 7 and BulletinBoard 8.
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
    /// Category values are Functional 0 and System 1, with Unidentified at 2.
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
