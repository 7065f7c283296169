/*
 * Value sets for this operation's messages, each bound by XmlTypeAttribute to one XML namespace,
 * so XmlSerializer writes a member as its own name and reads back only those names. No member has
 * an explicit number or XmlEnum name, so each integer follows declaration order: EnumFileFormat
 * runs from Pdf at 0 to Tiff at 5, EnumPermitChangeLevel from Type1 at 0 to Type6 at 5, and
 * EnumEncipherLevel has Level1 at 0 and Level3 at 1. Only names appear in the XML, so renaming a
 * member changes the text, while reordering changes only the integers.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardBoxJob {
    /// <summary>
    /// EnumAttribute defaults to Public at 0 when a field is never assigned. This namespace
    /// declares the same eleven enums, member for member, as the ForwardSystemBoxJob namespace, yet
    /// they are distinct CLR types. Passing a value across needs a conversion, and a plain cast
    /// between them keeps the integer, which lands on the matching name only while both declare
    /// members in the same order.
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
