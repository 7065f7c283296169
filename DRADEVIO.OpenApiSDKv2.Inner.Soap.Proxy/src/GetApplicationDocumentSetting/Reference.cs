/*
 * Value sets for this operation's messages: color mode, dpi resolution, fax resolution, fax file
 * format, file format and result, all mapped to one XML namespace for XmlSerializer, which uses
 * member names as XML text and positions as integers.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationDocumentSetting {
    /// <summary>
    /// EnumColorModeDefault starts with Auto at 0, so an unassigned field means Auto.
    /// EnumFaxFileFormatDefault and EnumFileFormatDefault share Pdf but are separate types with
    /// different member sets: Tiff exists only in the first, and Jpeg and CompactPdf only in the
    /// second. Their integers do not line up beyond Pdf at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColorModeDefault {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        FullColor,
        
        /// <remarks/>
        Grayscale,
        
        /// <remarks/>
        MonoColor,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDefault {
        
        /// <remarks/>
        Dpi200x200,
        
        /// <remarks/>
        Dpi300x300,
        
        /// <remarks/>
        Dpi400x400,
        
        /// <remarks/>
        Dpi600x600,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxDefault {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Fine,
        
        /// <remarks/>
        SuperFine,
        
        /// <remarks/>
        UltraSuperFine,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxFileFormatDefault {
        
        /// <remarks/>
        Pdf,
        
        /// <remarks/>
        Tiff,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormatDefault {
        
        /// <remarks/>
        Pdf,
        
        /// <remarks/>
        Jpeg,
        
        /// <remarks/>
        CompactPdf,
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
