/*
 * Defines the enumerations that XmlSerializer uses to read and write the option values of copy
 * program SOAP messages in the service namespace. Each enum is bound by XmlTypeAttribute to a
 * schema type of the same name, and each member goes onto the wire as its own name unless an
 * XmlEnumAttribute gives other text. The enums hold no logic and share no state; they only fix
 * which text values a message field may carry. Because C# numbers members from zero in declaration
 * order, the first member of each enum is also its default value.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCopyProgram {
    /// <summary>
    /// The XML text is the member name, so renaming a member such as DensityN changes what is sent
    /// and what can be read back.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDensity {
        
        /// <summary>
        /// DensityL1 is numeric 0, so a field of this type holds it until something else is
        /// assigned.
        /// </summary>
        DensityL1,
        
        DensityN,
        
        DensityD1,
        
        DensityD2,
    }
    
    /// <summary>
    /// Shares its three names with EnumPunchDirection and EnumStapleDirection, but these are
    /// distinct types. Converting between them needs a cast, and a cast maps by number; that gives
    /// the same name only because all three list Left 0, Right 1, Top 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// Whether to perform duplex printing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexMode {
        
        /// <summary>
        /// Enable duplex printing.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("true")]
        @true,
        
        /// <summary>
        /// Disable duplex printing.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("false")]
        @false,
    }
    
    /// <summary>
    /// Sef comes first, so it is the default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
    }
    
    /// <summary>
    /// Only Auto and the counts 2, 4 and 8 exist. A cast such as (EnumFixedRepeat)3 yields a value
    /// with no member, which XmlSerializer cannot write as XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFixedRepeat {
        
        Auto,
        
        Repeat2,
        
        Repeat4,
        
        Repeat8,
    }
    
    /// <summary>
    /// Five folding choices; CenterInner is 0 and therefore the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFoldingType {
        
        CenterInner,
        
        CenterOuter,
        
        ZShaped,
        
        LetterIn,
        
        LetterOut,
    }
    
    /// <summary>
    /// The numeric value is not the hole count: Hole2 is 0 and Hole3 is 1. Code must map by name,
    /// not by casting the count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHole {
        
        Hole2,
        
        Hole3,
        
        Hole4,
    }
    
    /// <summary>
    /// Only two choices, unlike EnumDirection, which also has Top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumHorizontalDirection {
        
        Left,
        
        Right,
    }
    
    /// <summary>
    /// FullSize is 0, so an unset field means full size.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageTrimmingMode {
        
        FullSize,
        
        CenterZoom,
    }
    
    /// <summary>
    /// Values run from Text at 0 to GenerationCopy at 7 in listed order; inserting a member shifts
    /// every later number but not the XML text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
        
        Text,
        
        TextPhoto,
        
        Photo,
        
        LowContrastOriginal,
        
        TextPrintedPhoto,
        
        PrintedPhoto,
        
        Map,
        
        GenerationCopy,
    }
    
    /// <summary>
    /// Whether to perform copying when paper is inserted from the tray.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInsertion {
        
        /// <summary>
        /// Perform copying when paper is inserted from the tray.
        /// </summary>
        Copy,
        
        /// <summary>
        /// Do not perform copying when paper is inserted from the tray.
        /// </summary>
        NoCopy,
    }
    
    /// <summary>
    /// FullColor is 0 and the default; Black is 1. A zeroed field therefore asks for full color,
    /// not black.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        BiColor,
        
        Grayscale,
        
        MonoColor,
    }
    
    /// <summary>
    /// Sight is the default, at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMonoColorMode {
        
        Sight,
        
        Average,
    }
    
    /// <summary>
    /// Black, Red and Blue are numbered 0 to 2, so Black is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNumberingColor {
        
        Black,
        
        Red,
        
        Blue,
    }
    
    /// <summary>
    /// The number does not equal pages per sheet. Nup9 is 4 and Nup16 is 5, so a count must be
    /// mapped by name or by switch, never by cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupMode {
        
        Nup1,
        
        Nup2,
        
        Nup4,
        
        Nup8,
        
        Nup9,
        
        Nup16,
    }
    
    /// <summary>
    /// HorizontalAscending is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNupModeOrder {
        
        HorizontalAscending,
        
        VerticalAscending,
    }
    
    /// <summary>
    /// None is 0, so a field left unset carries None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginType {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        SingleFeed,
        
        LongOrigin,
    }
    
    /// <summary>
    /// The order Top, Left, Right, Bottom differs from EnumDirection. Casting EnumDirection.Top (2)
    /// here gives Right, not Top.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
    }
    
    /// <summary>
    /// Page1 to Page5 are numbered 0 to 4, so (int)Page3 is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {
        
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }
    
    /// <summary>
    /// Auto is 0 and the default. Unselect is the last member, at 9, and is not the zero value.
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
    
    /// <summary>
    /// Positions are listed row by row, three per row, so the value equals row × 3 + column. For
    /// example, CenterCenter is 1 × 3 + 1 = 4, and RightBottom is 8.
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
    
    /// <summary>
    /// The members are identical in name and number to EnumDirection and EnumStapleDirection, but
    /// the types are separate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPunchDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// Ack is 0, so default(EnumResultInfo) is Ack. A result that was never assigned reads as
    /// success.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <summary>
        /// Succeeded.
        /// </summary>
        Ack,
        
        /// <summary>
        /// Failed.
        /// </summary>
        Nack,
    }
    
    /// <summary>
    /// Identifiers that would start with a digit carry an Item prefix in C#. Their XmlEnumAttribute
    /// text, not the C# name, is what goes on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
        
        /// <summary>
        /// A3 is 0, so the default size is A3, not Auto or Unknown, which sit near the end of the
        /// list.
        /// </summary>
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
        /// XmlSerializer writes and expects "11x15" here; the C# name Item11x15 never appears in
        /// the XML.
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
        
        /// <summary>
        /// Unknown, Custom and Auto have large numbers because they come last; new sizes added
        /// above them would renumber them.
        /// </summary>
        Unknown,
        
        Custom,
        
        Auto,
        
        PersonalEnvelope,
    }
    
    /// <summary>
    /// Sort is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSortType {
        
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
    }
    
    /// <summary>
    /// The choices are On and Skip; this enum has no Off, unlike EnumStampCopyInsert.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampBlankPageInsert {
        
        On,
        
        Skip,
    }
    
    /// <summary>
    /// Three choices, with On as the default at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCopyInsert {
        
        On,
        
        Off,
        
        Skip,
    }
    
    /// <summary>
    /// On is 0; None is the last member here, not the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }
    
    /// <summary>
    /// Stamp1 to Stamp12 are numbered 0 to 11, one below the digit in each name.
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
    
    /// <summary>
    /// This enum has the same members as EnumDirection but is a separate type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// Corner is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStapleType {
        
        Corner,
        
        Side,
        
        Center,
    }
    
    /// <summary>
    /// Off is 0, so an unset field means off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTimeType {
        
        Off,
        
        Time1,
        
        Time2,
    }
    
    /// <summary>
    /// This enum pairs in shape with EnumHorizontalDirection; Top is the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumVerticalDirection {
        
        Top,
        
        Bottom,
    }
    
    /// <summary>
    /// Watermark type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType {
        
        /// <summary>
        /// Watermark 1
        /// </summary>
        Watermark1,
        
        /// <summary>
        /// Watermark 2
        /// </summary>
        Watermark2,
        
        /// <summary>
        /// Watermark 3
        /// </summary>
        Watermark3,
        
        /// <summary>
        /// Watermark 4
        /// </summary>
        Watermark4,
        
        /// <summary>
        /// Watermark 5
        /// </summary>
        Watermark5,
        
        /// <summary>
        /// Watermark 6
        /// </summary>
        Watermark6,
        
        /// <summary>
        /// Watermark 7
        /// </summary>
        Watermark7,
        
        /// <summary>
        /// Watermark 8
        /// </summary>
        Watermark8,
        
        /// <summary>
        /// Watermark 9
        /// </summary>
        Watermark9,
        
        /// <summary>
        /// Watermark 10
        /// </summary>
        Watermark10,
        
        /// <summary>
        /// Watermark 11
        /// </summary>
        Watermark11,
        
        /// <summary>
        /// Watermark 12
        /// </summary>
        Watermark12,
    }
}
