/*
 * Declares the program-key enumerations, each bound by XmlTypeAttribute to the OpenAPI-3-0 XML
 * namespace and written by XmlSerializer as its identifier. No member has an explicit number, so
 * each is numbered by position from zero. Many of these repeat the name and members of a type in
 * the Scan namespace. The C# namespace separates them, while the XML type name and namespace are
 * shared. Several direction and size enums have no Unidentified member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Top is 0, Left 1, Right 2 and Unidentified 3. EnumOriginalDirection below adds Bottom at 3
    /// and moves Unidentified to 4, so casting between them by number turns Unidentified into
    /// Bottom.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
        
        Unidentified,
    }

    /// <summary>
    /// Book is 0; Divide_Page keeps its underscore in the XML text, and Unidentified is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        Divide_Page,
        
        FrontCover,
        
        FrontRearCover,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterPoint {
        
        Point8,
        
        Point10,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterSize {
        
        Large,
        
        Small,
    }

    /// <summary>
    /// Same seven members and order as the Scan namespace's EnumColor: Black is 0 and Unidentified
    /// 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColor {
        
        Black,
        
        Red,
        
        Green,
        
        Blue,
        
        Yellow,
        
        Magenta,
        
        Cyan,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateType {
        
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
        
        Unidentified,
    }

    /// <summary>
    /// Left 0 and Right 1 only, with no Unidentified member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionRF {
        
        Left,
        
        Right,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirectionTB {
        
        Top,
        
        Bottom,
    }

    /// <summary>
    /// Ten members: Normal to UltraSuperFine are 0 to 3, Dpi200x100 to Dpi600x600 are 4 to 8, and
    /// Unidentified is 9.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxType {
        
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

    /// <summary>
    /// Sef is 0 and Lef 1; the identifiers are the XML text as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
        
        Unidentified,
    }

    /// <summary>
    /// Pdf is 0 and so the default; CompactPdf is 2 and Tiff 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
        
        Unidentified,
    }

    /// <summary>
    /// Text is 0 and the default; GenerationCopy is 6 and Unidentified 7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        GenerationCopy,
        
        Unidentified,
    }

    /// <summary>
    /// Line1 is 0 and Line2 1, one less than each digit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLine {
        
        Line1,
        
        Line2,
        
        Unidentified,
    }

    /// <summary>
    /// FullColor is 0. Black here is 1, while EnumColor.Black in this namespace is 0, so the two
    /// enums give the same name different numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumModel {
        
        Color,
        
        Monochrome,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }

    /// <summary>
    /// Top 0, Left 1, Right 2, Bottom 3 and Unidentified 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdfMergeType {
        
        Image,
        
        Character,
        
        Unidentified,
    }

    /// <summary>
    /// Same nine members and row-by-row order as the Scan namespace's EnumPosition: LeftCenter is 3
    /// and RightBottom 8.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPosition {
        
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

    /// <summary>
    /// ProgramKey is 0 and the default; Unidentified is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        ProgramKey,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
