/*
 * Declares the enumerations used for fax settings, each marked with XmlTypeAttribute so
 * XmlSerializer places its XML type in the OpenAPI-3-2 namespace. No member carries an
 * XmlEnumAttribute, so each member name is the exact text written to and read from the XML, and
 * renaming a member changes the wire value. When XmlSerializer reads text that matches no member
 * of the target enum, it throws an InvalidOperationException. An enum field left unset holds the
 * member with value 0, which is the first one listed, for example Always for EnumResult.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResult {
        
        Always,
        
        Error,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRti {
        
        Inside,
        
        Outside,
        
        Off,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendMode {
        
        Quick,
        
        Memory,
        
        Unidentified,
    }
    
    /// <summary>
    /// Member order sets the numeric values, so A4 is 0 and Auto is 6 here. The Print enum of the
    /// same name lists A3 first, so A4 is 2 there. Casting between the two types therefore lands on
    /// a different size, while converting by name keeps it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSizeCode {
        
        A4,
        
        B4,
        
        A3,
        
        /// <summary>
        /// The underscores are part of the serialized text, because no XmlEnumAttribute maps this
        /// member to another string.
        /// </summary>
        In8_1_2x14,
        
        In8_1_2x11,
        
        In11x17,
        
        Auto,
        
        Unknown,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTti {
        
        Inside,
        
        Outside,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        
        Auto,
        
        SizePriority,
        
        FixedPaper,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUnregisteredBox {
        
        Print,
        
        CommunicationError,
        
        CreateBox,
        
        Unidentified,
    }
}
