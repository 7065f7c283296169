/*
 * Four enums fix the text XmlSerializer reads and writes for this operation's messages, each bound
 * by XmlTypeAttribute to the same XML namespace. No member sets a number or an XmlEnum name, so
 * the XML text is the member name itself, for example BulletinBoard.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteSystemBoxJob {
    /// <summary>
    /// The integer behind each member follows declaration order, so PrivateAndPublic is 2. Renaming
    /// a member changes the XML text it matches, while reordering keeps the XML but shifts any
    /// stored or cast integer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        Private,
        
        /// <remarks/>
        PrivateAndPublic,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType {
        
        /// <remarks/>
        RevivalSend,
        
        /// <remarks/>
        PollingSend,
        
        /// <remarks/>
        ConfirmationPrint,
        
        /// <remarks/>
        SecretDocuments,
        
        /// <remarks/>
        ForceMemoryReceive,
        
        /// <remarks/>
        Confidential,
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Relay,
        
        /// <remarks/>
        BulletinBoard,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory {
        
        /// <remarks/>
        Functional,
        
        /// <remarks/>
        System,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
}
