/*
 * Declares the fixed value sets that a copy job's settings use when XmlSerializer reads or writes
 * them as SOAP XML, each tagged with the service's XML namespace. Each member is written as its
 * own name, or as the text of its XmlEnum attribute where a name would have to start with a digit.
 * Text that matches no member makes XmlSerializer fail while reading. The XML carries names, not
 * integers, so reordering members changes only integer casts, while renaming a member changes what
 * is sent and what is accepted. A field of any of these types defaults to its first member, value
 * 0.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Copy {
    /// <summary>
    /// Colour mode for a copy. This set has BiColor and MonoColor, which the scan EnumMode lacks,
    /// so Grayscale is 3 here but 2 there. Casting 3 into the scan type gives a value that matches
    /// none of its members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        FullColor,
        
        Black,
        
        BiColor,
        
        Grayscale,
        
        MonoColor,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMonoColorMode {
        
        Sight,
        
        Average,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor {
        
        Black,
        
        Red,
        
        Blue,
    }
    
    /// <summary>
    /// The digit in each name is not its value: Nup1 is 0, Nup2 is 1, Nup4 is 2 and Nup8 is 3. Code
    /// that needs the number in the name must map each member rather than cast it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupMode {
        
        Nup1,
        
        Nup2,
        
        Nup4,
        
        Nup8,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupModeOrder {
        
        HorizontalAscending,
        
        VerticalAscending,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOrientationDirection {
        
        Portrait,
        
        Landscape,
    }
    
    /// <summary>
    /// Same five members in the same order as the fax and scan EnumOriginType, so the integers
    /// agree across all three, but each is a separate C# type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        SingleFeed,
        
        LongOrigin,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTrayID {
        
        Auto,
        
        Tray1st,
        
        Tray3rd,
        
        MainTray,
        
        BookletTray,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {
        
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }
    
    /// <summary>
    /// Auto is 0 and is the default. Tray1 is 2 and Tray5 is 6, so TrayN has the value N+1.
    /// PaperInputTray1 and PaperInputTray2 follow at 7 and 8, and Unselect is last at 9.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource {
        
        Auto,
        
        Manual,
        
        Tray1,
        
        Tray2,
        
        Tray3,
        
        Tray4,
        
        Tray5,
        
        PaperInputTray1,
        
        PaperInputTray2,
        
        Unselect,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperType {
        
        PlainPaper,
        
        RecycledPaper1,
        
        RecycledPaper2,
        
        FinePaper1,
        
        FinePaper2,
        
        PostCard,
        
        Envelope,
        
        Ohp,
        
        LabelPaper,
        
        /// <summary>
        /// A C# identifier cannot begin with a digit, so this member is named Item2ndOriginal and
        /// its XmlEnum makes it read and write as 2ndOriginal. Its integer value is 9.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        
        UserDefined1,
        
        UserDefined2,
        
        UserDefined3,
        
        Index,
        
        LetterHead,
        
        Special1,
        
        NotDuplex1,
        
        ThinPaper1,
        
        ThickPaper1,
        
        ThickPaper2,
        
        ThickPaper3,
        
        Color,
        
        General,
    }
    
    /// <summary>
    /// The nine members go across a three-by-three grid one row at a time, top row first, so the
    /// value is row times three plus column. For example, RightCenter is 1 × 3 + 2 = 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// Has the single member Copy, so a field of this type that is left unset still serializes as
    /// Copy.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        
        Copy,
    }
    
    /// <summary>
    /// Ack is 0, so an unset result field reads Ack. Five enums named EnumResultInfo in this
    /// document share this XML type name and namespace. XmlSerializer refuses to map two such types
    /// in one serializer, so a serializer can use only one of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Paper size codes with the same members in the same order as the fax and scan EnumSizeCode,
    /// so the integers line up across the three types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
        
        A3,
        
        B4,
        
        A4,
        
        B5,
        
        A5,
        
        B6,
        
        A6,
        
        Fls1,
        
        Fls2,
        
        Fls3,
        
        Fls4,
        
        Fls5,
        
        Fls6,
        
        In11x17,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        A3Wide,
        
        A4Wide,
        
        A5Wide,
        
        B4Wide,
        
        B5Wide,
        
        In11x17Wide,
        
        In8_1_2x11Wide,
        
        In5_1_2x8_1_2Wide,
        
        /// <summary>
        /// Entries whose XML text starts with a digit carry an Item prefix in C# and an XmlEnum
        /// attribute giving the bare text. Item11x15 has the integer value 28 but is written as
        /// 11x15.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        PhotoE,
        
        PhotoL,
        
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        In4x6,
        
        In3x5,
        
        In225x325,
        
        A3Index,
        
        A4Index,
        
        B4Index,
        
        B5Index,
        
        In8_1_2x14Index,
        
        In8_1_2x11Index,
        
        EnvB5,
        
        EnvCom10,
        
        EnvC5,
        
        EnvDL,
        
        EnvMonarch,
        
        In12x18,
        
        Unknown,
        
        Custom,
        
        Auto,
        
        PersonalEnvelope,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType {
        
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
    }
    
    /// <summary>
    /// There is no Off member, unlike EnumStampCopyInsert below, which has On, Off and Skip. On is
    /// 0 in both, but Skip is 1 here and 2 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert {
        
        On,
        
        Skip,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert {
        
        On,

        Off,

        Skip,
    }
    
    /// <summary>
    /// On is 0, so an unset cover setting reads On rather than None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }
    
    /// <summary>
    /// StampN has the value N − 1, for example Stamp12 is 11. EnumWatermarkType below numbers
    /// Watermark1 to Watermark12 the same way.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType {
        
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
    
    /// <summary>
    /// Off is 0, so an unset field reads Off rather than Time1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWidePaperImagePosition {
        
        Top,
        
        Center,
        
        Bottom,
    }
}
