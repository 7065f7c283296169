/*
 * Enums used by the job types in this namespace. XmlSerializer writes each member by its name, so
 * renaming a member changes the XML text. A field of any of these types that is never assigned
 * holds its first member, such as LeftBind, FullColor or Email.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        FrontCover,
        
        FrontRearCover,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendGroup {

        Fax,

        Scan,
    }
    
    /// <summary>
    /// SerializableAttribute matters only for runtime serialization; the XML output is the same
    /// either way.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumSendMode {

        Email,

        Smb,

        Box,

        Fax,

        Abbr,

        GroupAbbr,

        Ftp,

        /// <summary>
        /// None is the last member, so it is not the default; an unassigned EnumSendMode field
        /// holds Email.
        /// </summary>
        None,
    }
    
    /// <summary>
    /// This is the type of OriginalOrientation.Orientation, which has no Specified flag and so
    /// always sends Portrait unless changed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum Orientation {
        
        Portrait,
        
        Landscape,
    }
}
