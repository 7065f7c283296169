/*
 * Defines the value sets the BindUserBoxJob proxy uses for finishing, stamping, output-tray and
 * result settings in the OpenAPI-2-0 service namespace. XmlSerializer writes and reads each value
 * as its member name, so the names are the wire contract. The underlying numbers are counted from
 * 0 in declaration order and matter only inside .NET. None of these enums holds state or refers to
 * another; they are plain value sets for whichever request and response types declare fields of
 * them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.BindUserBoxJob {
    /// <summary>
    /// The type namespace attribute ties the member names below to the service schema, so renaming
    /// a member changes the text that is sent and accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterSize {
        
        /// <summary>
        /// Large is value 0, so a field of this type left at its default holds Large.
        /// </summary>
        Large,
        
        Small,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharacterType {
        
        Gothic,
        
        Mincho,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateStampCharacterSize {
        
        /// <summary>
        /// Point8 through Point14 are values 0 to 3; inserting a new size between them would shift
        /// the numbers but not the XML text of existing members.
        /// </summary>
        Point8,
        
        Point10,
        
        Point12,
        
        Point14,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateType {
        
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity {
        
        DensityL1,
        
        DensityN,
        
        DensityD1,
        
        DensityD2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDestination {
        
        /// <summary>
        /// Print is the only member, so it is the only text this type accepts when reading XML; any
        /// other value fails deserialization.
        /// </summary>
        Print,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {
        
        /// <summary>
        /// EnumPunchDirection and EnumStapleDirection declare the same three names in the same
        /// order, so Left, Right and Top are 0, 1 and 2 in all three types.
        /// </summary>
        Left,
        
        Right,
        
        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode {
        
        @true,
        
        @false,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFace {
        
        FaceUp,
        
        FaceDown,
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
    public enum EnumNumberingColor {
        
        Black,
        
        Red,
        
        Blue,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTrayID {
        
        /// <summary>
        /// Auto is value 0, so an unassigned tray field holds Auto; BookletTray is value 4.
        /// </summary>
        Auto,
        
        Tray1st,
        
        Tray3rd,
        
        MainTray,
        
        BookletTray,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {
        
        /// <summary>
        /// Page1 to Page5 take values 0 to 4, one less than each name's suffix.
        /// </summary>
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPosition {
        
        /// <summary>
        /// Listed row by row from top to bottom: LeftTop is 0, CenterCenter is 4 and RightBottom is
        /// 8.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <summary>
        /// Ack is value 0, so a result field that deserialization never filled in still reads as
        /// Ack.
        /// </summary>
        Ack,
        
        Nack,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType {
        
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert {
        
        /// <summary>
        /// EnumStampBlankPageInsert, EnumStampCopyInsert and EnumStampCover all start with On at
        /// value 0, but Skip is 1 here and 2 in EnumStampCopyInsert, so converting between these
        /// types by number changes the meaning.
        /// </summary>
        On,
        
        Skip,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert {
        
        On,
        
        Off,
        
        Skip,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType {
        
        /// <summary>
        /// Stamp1 is value 0 and Stamp12 is 11, so each number is one less than the name's suffix.
        /// </summary>
        Stamp1,
        
        Stamp2,
        
        Stamp3,
        
        Stamp4,
        
        Stamp5,
        
        Stamp6,
        
        Stamp7,
        
        Stamp8,
        
        Stamp9,
        
        Stamp10,
        
        Stamp11,
        
        Stamp12,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType {
        
        Corner,
        
        Side,
        
        Center,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType {
        
        /// <summary>
        /// Off is value 0, so the default time setting is Off, unlike EnumDateType, whose default
        /// is Date1.
        /// </summary>
        Off,
        
        Time1,
        
        Time2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection {
        
        Top,
        
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType {
        
        /// <summary>
        /// Watermark1 to Watermark12 take values 0 to 11, matching EnumStampType member for member
        /// by number.
        /// </summary>
        Watermark1,
        
        Watermark2,
        
        Watermark3,
        
        Watermark4,
        
        Watermark5,
        
        Watermark6,
        
        Watermark7,
        
        Watermark8,
        
        Watermark9,
        
        Watermark10,
        
        Watermark11,
        
        Watermark12,
    }
}
