/*
 * Enumerations for the settings held in a program key reply in the OpenAPI-3-0 XML namespace,
 * covering copy layout, color, fax resolution, file format, text stamping and stamp position.
 * XmlSerializer maps each value to its member name. Several types share names with GetJobMode
 * types but differ in members or order, so values are converted by name. Four types here end
 * without an Unidentified member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBindDirection
    {
        
        Top,
        
        Left,
        
        Right,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookBind
    {
        
        LeftBind,
        
        RightBind,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookCopyType
    {
        
        Book,
        
        Divide,
        
        Divide_Page,
        
        FrontCover,
        
        FrontRearCover,
        
        Unidentified,
    }
    
    /// <summary>
    /// Point8 is 0 and Point10 is 1, so the point size comes from the name, not the integer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterPoint
    {
        
        Point8,
        
        Point10,
        
        Unidentified,
    }
    
    /// <summary>
    /// Has no Unidentified member, unlike most enums here. Only the text Large or Small
    /// deserializes, and an unassigned field holds Large.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterSize
    {
        
        Large,
        
        Small,
    }
    
    /// <summary>
    /// Black is member 0, so Red is 1 here but 0 in GetJobMode.EnumColor. This list also lacks most
    /// of the named tints that GetJobMode.EnumColor has.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColor
    {
        
        Black,
        
        Red,
        
        Green,
        
        Blue,
        
        Yellow,
        
        Magenta,
        
        Cyan,
        
        Unidentified,
    }
    
    /// <summary>
    /// Date1 through Date5 hold integers 0 through 4. Which format each stands for is not defined
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateType
    {
        
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
        
        Unidentified,
    }
    
    /// <summary>
    /// Two members only, with no Unidentified. An unassigned field holds Left, and any other XML
    /// text fails to deserialize.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionRF
    {
        
        Left,
        
        Right,
    }
    
    /// <summary>
    /// Two members only, with no Unidentified. An unassigned field holds Top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionTB
    {
        
        Top,
        
        Bottom,
    }
    
    /// <summary>
    /// Same members in the same order as GetJobMode.EnumResolutionType under a different type name.
    /// For example, Dpi200x200 is 5 in both, but the XML type names differ.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxType
    {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection
    {
        
        Sef,
        
        Lef,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat
    {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
        
        Unidentified,
    }
    
    /// <summary>
    /// No Map member, so GenerationCopy is 6 here and 7 in GetJobMode.EnumImageType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType
    {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        GenerationCopy,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLine
    {
        
        Line1,
        
        Line2,
        
        Unidentified,
    }
    
    /// <summary>
    /// Black is 1 here but 4 in GetJobMode.EnumMode, and there is no BiColor or MonoColor.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode
    {
        
        FullColor,
        
        Black,
        
        Grayscale,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumModel
    {
        
        Color,
        
        Monochrome,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same members and order as the EnumUse types elsewhere, but its XML type name is EnumOnOff
    /// because XmlTypeAttribute here sets no TypeName.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff
    {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same members and order as GetJobMode.EnumOrientationDirection, so an integer cast between
    /// them keeps each direction.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginalDirection
    {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputPageMode
    {
        
        PerPage,
        
        AllPage,
        
        Unidentified,
    }
    
    /// <summary>
    /// Image is 0 and Character is 1, with Unidentified last.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdfMergeType
    {
        
        Image,
        
        Character,
        
        Unidentified,
    }
    
    /// <summary>
    /// A 3x3 grid in row order from the top, with no Unidentified member. The integer equals row
    /// times 3 plus column, counting from 0. For example, RightCenter is 1 × 3 + 2 = 5 and
    /// CenterBottom is 2 × 3 + 1 = 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPosition
    {
        
        LeftTop,
        
        CenterTop,
        
        RightTop,
        
        LeftCenter,
        
        CenterCenter,
        
        RightCenter,
        
        LeftBottom,
        
        CenterBottom,
        
        RightBottom,
    }
}
