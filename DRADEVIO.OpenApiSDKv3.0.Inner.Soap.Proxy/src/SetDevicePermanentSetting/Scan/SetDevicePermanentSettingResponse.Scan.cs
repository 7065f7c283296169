/*
 * Declares the scan-setting enumerations, each bound by XmlTypeAttribute to the OpenAPI-3-0 XML
 * namespace and written by XmlSerializer as the member's identifier. Several share names with
 * enums in the Print and ProgramKey namespaces. C# keeps them apart by namespace, but they carry
 * the same XML type name and namespace and, in places, different members or numbers.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterPoint {
        
        Point8,
        
        Point10,
        
        Unidentified,
    }

    /// <summary>
    /// Only Large (0) and Small (1); unlike most enums here, it has no Unidentified member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCharacterSize {
        
        Large,
        
        Small,
    }

    /// <summary>
    /// Black is 0 and the default; Cyan is 6 and Unidentified 7.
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
    public enum EnumCompressJpeg {
        
        High,
        
        Standard,
        
        Low,
        
        Unidentified,
    }

    /// <summary>
    /// Mh is 0, Mmr 1 and Unidentified 2; the identifiers are the XML text as written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCompressMono {
        
        Mh,
        
        Mmr,
        
        Unidentified,
    }

    /// <summary>
    /// Date1 is 0 up to Date5 at 4, one less than each digit, and Unidentified is 5.
    /// </summary>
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
    /// Two members only, Left 0 and Right 1, with no Unidentified fallback; the top and bottom
    /// counterpart below has the same shape.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFormNumber {
        
        Variable,
        
        Fix,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdfMergeType {
        
        Image,
        
        Character,
        
        Unidentified,
    }

    /// <summary>
    /// Nine members with no Unidentified, ordered row by row. The number is three times the row
    /// (Top 0, Center 1, Bottom 2) plus the column (Left 0, Center 1, Right 2), so RightCenter is 3
    /// + 2 = 5 and CenterBottom is 6 + 1 = 7.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Scan,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }

    /// <summary>
    /// Only Off (0) and Skip (1). The Print namespace's enum of the same name also has On, at 0, so
    /// the text On cannot be read into this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampInsert {
        
        Off,
        
        Skip,
    }

    /// <summary>
    /// Off is 0, Time1 1, Time2 2 and Unidentified 3; the Print namespace's same-named enum stops
    /// at Time2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTimeType {
        
        Off,
        
        Time1,
        
        Time2,
        
        Unidentified,
    }

    /// <summary>
    /// Page1 is 0 through Page5 at 4; there is no Unidentified member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypePage {
        
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeSelect {
        
        FixedStamp,
        
        UserStamp,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeStamp {
        
        Stamp1,
        
        Stamp2,
        
        Stamp3,
        
        Stamp4,
        
        Stamp5,
        
        Stamp6,
        
        Stamp7,
        
        Stamp8,
    }
}
