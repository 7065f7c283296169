/*
 * Declares the enumerations used by the copy and scan job settings. XmlSerializer reads and writes
 * each member by its name, so renaming a member changes the XML text. The numeric values come only
 * from declaration order, starting at zero. An enum field that is never assigned holds its first
 * member, and reordering members changes which one that is. That first member is written out only
 * when the field has no Specified partner or when the partner is set.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Copy {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {
        
        /// <summary>
        /// Top is 0 here, but in EnumDirection below Top is 2 and Left is 0, so converting between
        /// the two enums by number would pick the wrong side.
        /// </summary>
        Top,
        
        Left,
        
        Right,
    }
    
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
    public enum EnumCharacterSize {

        Large,

        Small,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterType {

        Gothic,

        Mincho,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCreateMode {
        
        Tone,
        
        Resolution,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateStampCharacterSize {

        Point8,

        Point10,

        Point12,

        Point14,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType {

        /// <summary>
        /// The XML carries the names Date1 to Date5, not their numbers 0 to 4.
        /// </summary>
        Date1,

        Date2,

        Date3,

        Date4,

        Date5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity {

        /// <summary>
        /// DensityL1 is value 0, so an unassigned Density field holds DensityL1, yet it is written
        /// only when DensitySpecified is true.
        /// </summary>
        DensityL1,

        DensityN,

        DensityD1,

        DensityD2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {

        Left,

        Right,

        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirectionTB {

        Top,

        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode {

        @true,

        @false,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncipherLevel {
        
        /// <summary>
        /// The numeric values do not follow the names: Level1 is 0 and Level3 is 1. Only the names
        /// appear in the XML.
        /// </summary>
        Level1,
        
        Level3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFace {

        FaceUp,

        FaceDown,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxType {
        
        /// <summary>
        /// There are eleven members. Other is the last, at 10, and Normal at 0 is the default.
        /// </summary>
        Normal,
        
        Fine,
        
        SemiSuperFine,
        
        SuperFine,
        
        UltraSuperFine,
        
        Dpi200x100,
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
        
        Other,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {
        
        /// <summary>
        /// Encrypted variants sit beside their plain ones, for example Pdf at 0 and EncipherPdf at
        /// 1. The matching EncipherPdfSetting is a separate field of ScanConfiguration and is not
        /// selected by this value.
        /// </summary>
        Pdf,
        
        EncipherPdf,
        
        Jpeg,
        
        CompactPdf,
        
        EncipherCompactPdf,
        
        Tiff,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType {

        CenterInner,

        CenterOuter,

        ZShaped,

        LetterIn,

        LetterOut,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole {

        /// <summary>
        /// Hole2 is 0 and Hole4 is 2. Convert these by name, not by number, if a hole count is ever
        /// needed.
        /// </summary>
        Hole2,

        Hole3,

        Hole4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection {

        Left,

        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        LinePhoto,
        
        Map,
        
        GenerationCopy,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType {
        
        Scan,
        
        Copy,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitChangeLevel {
        
        Type1,
        
        Type2,
        
        Type3,
        
        Type4,
        
        Type5,
        
        Type6,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPermitPrintLevel {
        
        /// <summary>
        /// XmlSerializer reads and writes these member names exactly, including their lower-case
        /// spelling, so any edit to them changes the XML text.
        /// </summary>
        deneid,
        
        LowResolution,
        
        admit,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendGroup {

        Fax,

        Scan,
    }
    
    /// <summary>
    /// Unlike the other enums here, this one is also marked Serializable. That attribute does not
    /// affect the element names that XmlSerializer produces.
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
        /// None is the last member, at value 7, so an unassigned field of this type holds Email
        /// (0), not None.
        /// </summary>
        None,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum Orientation {
        
        Portrait,
        
        Landscape,
    }
}
