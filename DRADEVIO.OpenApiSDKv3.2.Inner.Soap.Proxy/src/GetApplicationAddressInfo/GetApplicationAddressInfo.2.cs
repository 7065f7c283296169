/*
 * Defines the enums that carry output settings as XML: bind and page direction, book binding and
 * copy type, feed direction, file format, colour mode, page mode, resolution and result. Each
 * member serializes under its exact name. Every unset field falls to member 0, such as Pdf for
 * format and FullColor for mode. Members can be renamed or reordered only with matching changes
 * wherever their names or integer values are read.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Only three directions here, so Unidentified is 3, while in EnumDirection Bottom takes 3 and
    /// Unidentified is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
        
        Unidentified,
    }
    
    /// <summary>
    /// Book 0, Divide 1, Divide_Page 2, FrontCover 3, FrontRearCover 4, Unidentified 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        /// <summary>
        /// The underscore is part of the XML text, so it is written as Divide_Page.
        /// </summary>
        Divide_Page,
        
        FrontCover,
        
        FrontRearCover,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
        
        Unidentified,
    }
    
    /// <summary>
    /// Sef is 0, so an unset feed direction serializes as Sef.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
    
    /// <summary>
    /// Pdf 0, Jpeg 1, CompactPdf 2, Tiff 3. An unset format is Pdf.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
        
        Unidentified,
    }
    
    /// <summary>
    /// FullColor is 0, so an unset mode is FullColor rather than Black.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
        
        Unidentified,
    }
    
    /// <summary>
    /// PerPage is 0 and AllPage 1. An unset page mode is PerPage.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ten members. Normal is 0, UltraSuperFine 3, Dpi200x100 4, Dpi600x600 8 and Unidentified 9.
    /// An unset resolution serializes as Normal.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResolutionType {
        
        Normal,
        
        Fine,
        
        SuperFine,
        
        UltraSuperFine,
        
        Dpi200x100,
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
