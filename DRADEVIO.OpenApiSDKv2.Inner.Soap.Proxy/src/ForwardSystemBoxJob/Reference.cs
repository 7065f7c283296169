/*
 * Value sets for this operation's messages, each tied by XmlTypeAttribute to one XML namespace,
 * with XmlSerializer converting every member to and from the text of its name. Members carry no
 * explicit numbers, so position decides the integer: EnumBoxType goes from RevivalSend at 0 to
 * BulletinBoard at 8, and EnumLine has Line1 at 0 and Line2 at 1. The integers never reach the
 * XML, so only member names must stay stable for messages to match, while order matters only to
 * code that stores or casts integers.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardSystemBoxJob {
    /// <summary>
    /// A field of EnumAttribute that is never set holds Public, value 0, and is written as Public.
    /// These eleven enums match the ForwardBoxJob namespace's member for member but are separate
    /// CLR types. Converting by name, for example with Enum.Parse on ToString, survives reordering
    /// in either one, whereas an integer cast depends on both keeping identical member order.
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
    public enum EnumEncipherLevel {
        
        /// <remarks/>
        Level1,
        
        /// <remarks/>
        Level3,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {
        
        /// <remarks/>
        Pdf,
        
        /// <remarks/>
        EncipherPdf,
        
        /// <remarks/>
        Jpeg,
        
        /// <remarks/>
        CompactPdf,
        
        /// <remarks/>
        EncipherCompactPdf,
        
        /// <remarks/>
        Tiff,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine {
        
        /// <remarks/>
        Line1,
        
        /// <remarks/>
        Line2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode {
        
        /// <remarks/>
        PerPage,
        
        /// <remarks/>
        AllPage,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitChangeLevel {
        
        /// <remarks/>
        Type1,
        
        /// <remarks/>
        Type2,
        
        /// <remarks/>
        Type3,
        
        /// <remarks/>
        Type4,
        
        /// <remarks/>
        Type5,
        
        /// <remarks/>
        Type6,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitPrintLevel {
        
        /// <remarks/>
        deneid,
        
        /// <remarks/>
        LowResolution,
        
        /// <remarks/>
        admit,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSide {
        
        /// <remarks/>
        In,
        
        /// <remarks/>
        Out,
    }
}
