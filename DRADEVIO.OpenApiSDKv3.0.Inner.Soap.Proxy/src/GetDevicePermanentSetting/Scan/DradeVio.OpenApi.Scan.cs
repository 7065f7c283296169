/*
 * Holds the scan-setting enums that XmlSerializer maps under the shared service namespace, written
 * and read by exact member name. Many of them repeat the names and members of the Print
 * namespace's enums, such as the stamp, position, date and time types. They are still separate CLR
 * types, and, having the same XML name and namespace, they cannot share one serializer mapping
 * with their Print twins. Ordinals follow declaration order, and the first member is what an unset
 * field holds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan {
    #pragma warning disable 1591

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
    
    /// <summary>
    /// High is 0, so a default field reads as High compression. Low is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCompressJpeg {
        
        High,
        
        Standard,
        
        Low,
        
        Unidentified,
    }
    
    /// <summary>
    /// Unlike the NetworkFax EnumCompressMono, this one has no Mr. Here Mmr is 1 and Unidentified
    /// is 2, against 2 and 3 there, so values must be matched by name across the two types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCompressMono {
        
        Mh,
        
        Mmr,
        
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
    
    /// <summary>
    /// Image is 0 and is what an unset field holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdfMergeType {
        
        Image,
        
        Character,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same nine-member layout as Print's EnumPosition, so RightCenter is 5 in both. There is no
    /// Unidentified member, and the default is LeftTop.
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
    
    /// <summary>
    /// None is last, so the default value is On (0) rather than None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStampInsert {
        
        On,
        
        Off,
        
        Skip,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTimeType {
        
        Off,
        
        Time1,
        
        Time2,
        
        Unidentified,
    }
    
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
    
    /// <summary>
    /// Eight members with no Unidentified. Stamp1 is 0 and Stamp8 is 7, and an unset field reads as
    /// Stamp1.
    /// </summary>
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
