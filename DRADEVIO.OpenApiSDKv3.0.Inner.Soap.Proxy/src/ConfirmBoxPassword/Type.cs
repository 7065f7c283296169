/*
 * Declares four enums that XmlSerializer converts to and from XML text by member name in the
 * OpenAPI-3-0 namespace; the text, not the integer, goes into the XML, so reordering members
 * leaves the XML unchanged but shifts their integer values.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmBoxPassword {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Eight members numbered 0 to 7; a default-initialized field holds Public.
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
    /// Ten members; RevivalSend, the default, is 0 and Unidentified is 9.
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
    /// Functional 0, System 1, Unidentified 2.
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
