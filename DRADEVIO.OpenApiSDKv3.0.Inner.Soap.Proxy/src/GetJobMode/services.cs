/*
 * Enumerations that carry the settings of a job mode reply in the OpenAPI-3-0 XML namespace:
 * color, paper, finishing, layout, image quality and resolution. XmlSerializer writes and reads
 * each value as the member's own name, so the spelling of every member is the text on the wire.
 * Text that matches no member makes deserialization throw. Several types share a name with types
 * in sibling proxy namespaces, but they are separate CLR types with their own member order. Values
 * therefore move between them by name, not by casting the integer.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode
{
    using System.Xml.Serialization;

    /// <summary>
    /// Same three members in the same order as EnumBookBind below, so an integer cast between the
    /// two keeps its meaning as long as both orders stay unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum BookletModeBindDirection
    {
        
        LeftBind,
        
        RightBind,
        
        Unidentified,
    }
    
    /// <summary>
    /// The first 18 members match EnumColor below in the same order, so Red through Magenta have
    /// equal integers in both. Unidentified is 18 here but 20 in EnumColor, because EnumColor adds
    /// Sepia1 and Sepia2 before it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBaseColor
    {
        
        Red,
        
        Emerald,
        
        Blue,
        
        Vermilion,
        
        Green,
        
        Violet,
        
        Orange,
        
        Yellowgreen,
        
        Purple,
        
        Camel,
        
        WineRed,
        
        Mossgreen,
        
        Brown,
        
        MarineBlue,
        
        Pink,
        
        Yellow,
        
        Cyan,
        
        Magenta,
        
        Unidentified,
    }
    
    /// <summary>
    /// Blue is 1 here but 2 in EnumBaseColor, and Green is 2 here but 4 there. Converting between
    /// the color enums must go by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBiColor
    {
        
        Red,
        
        Blue,
        
        Green,
        
        Yellow,
        
        Cyan,
        
        Magenta,
        
        Unidentified,
    }
    
    /// <summary>
    /// Top is 0 here, while EnumDirection, EnumPunchDirection and EnumStapleDirection start with
    /// Left and put Top at 2. An integer cast between these direction types would therefore swap
    /// sides.
    /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCatalogShot
    {
        
        Off,
        
        Normal,
        
        BookBinding,
        
        Unidentified,
    }
    
    /// <summary>
    /// Extends the EnumBaseColor list. Sepia1 and Sepia2 are the only members that EnumBaseColor
    /// does not have.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColor
    {
        
        Red,
        
        Emerald,
        
        Blue,
        
        Vermilion,
        
        Green,
        
        Violet,
        
        Orange,
        
        Yellowgreen,
        
        Purple,
        
        Camel,
        
        WineRed,
        
        Mossgreen,
        
        Brown,
        
        MarineBlue,
        
        Pink,
        
        Yellow,
        
        Cyan,
        
        Magenta,
        
        /// <summary>
        /// Placed after Magenta, so the integers of all earlier members stay equal to their
        /// EnumBaseColor counterparts.
        /// </summary>
        Sepia1,
        
        Sepia2,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCreateMode
    {
        
        Tone,
        
        Resolution,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDirection
    {
        
        Left,
        
        Right,
        
        Top,
        
        Unidentified,
    }
    
    /// <summary>
    /// Level3 directly follows Level1, so its underlying integer is 2. The digit in a member name
    /// does not give its integer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncipherLevel
    {
        
        None,
        
        Level1,
        
        Level3,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFace
    {
        
        FaceUp,
        
        FaceDown,
        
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
    /// Repeat8 has underlying integer 3 and Auto has 0. Code that needs the repeat count must map
    /// from the name, not from the integer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFixedRepeat
    {
        
        Auto,
        
        Repeat2,
        
        Repeat4,
        
        Repeat8,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFoldingType
    {
        
        CenterInner,
        
        CenterOuter,
        
        ZShaped,
        
        LetterIn,
        
        LetterOut,
        
        Unidentified,
    }
    
    /// <summary>
    /// Hole2 is 0 and Hole4 is 2, so the integer is not the hole count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumHole
    {
        
        Hole2,
        
        Hole3,
        
        Hole4,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumHorizontalDirection
    {
        
        Left,
        
        Right,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageTrimmingMode
    {
        
        FullSize,
        
        CenterZoom,
        
        Unidentified,
    }
    
    /// <summary>
    /// Text through PrintedPhoto match ProgramKey.EnumImageType position for position. The two
    /// lists part ways at Map.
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
        
        /// <summary>
        /// Map exists only in this image type list, so GenerationCopy is 7 here but 6 in
        /// ProgramKey.EnumImageType.
        /// </summary>
        Map,
        
        GenerationCopy,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumInsertion
    {
        
        Copy,
        
        NoCopy,
        
        Unidentified,
    }
    
    /// <summary>
    /// Copy is 1 here but 2 in GetJobStatus.EnumJobType, which places Print at 1. Only the names
    /// carry across.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType
    {
        
        Scan,
        
        Copy,
        
        FaxSend,
        
        Send,
        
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
    /// Black is 4 here but 1 in ProgramKey.EnumMode, which lists only FullColor, Black, Grayscale
    /// and Unidentified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode
    {
        
        FullColor,
        
        BiColor,
        
        Grayscale,
        
        MonoColor,
        
        Black,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumModel
    {
        
        Color,
        
        Monochrome,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMonoColorMode
    {
        
        Sight,
        
        Average,
        
        Unidentified,
    }
    
    /// <summary>
    /// Integers run 0 to 5 in declaration order. For example, Nup16 is 5 and Nup8 is 3, so a page
    /// count must come from the name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNupMode
    {
        
        Nup1,
        
        Nup2,
        
        Nup4,
        
        Nup8,
        
        Nup9,
        
        Nup16,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNupModeOrder
    {
        
        HorizontalAscending,
        
        VerticalAscending,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same members and order as ProgramKey.EnumOriginalDirection, so Bottom is 3 in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOrientationDirection
    {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginType
    {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        LongOrigin,
        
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
    /// Tray3rd directly follows Tray1st, so its integer is 1. The _CBFN members come after MailBin6
    /// at 11 to 13, with Unidentified at 14.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOutputTrayID
    {
        
        Tray1st,
        
        Tray3rd,
        
        SaddleTray,
        
        MainTray,
        
        BookletTray,
        
        MailBin1,
        
        MailBin2,
        
        MailBin3,
        
        MailBin4,
        
        MailBin5,
        
        MailBin6,
        
        Tray1st_CBFN,
        
        Tray2nd_CBFN,
        
        Tray3rd_CBFN,
        
        Unidentified,
    }
    
    /// <summary>
    /// Auto and Manual come first, so Tray1 is 2 and Tray5 is 6. A tray number is therefore two
    /// less than the integer only as long as this order holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperSource
    {
        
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
        
        Unidentified,
    }
    
    /// <summary>
    /// ThickPaper1Plus sits at 10, after ThickPaper4 at 9, and the Feed2ndSidedPaper variants fill
    /// 11 to 16. Integer order therefore does not follow the thickness digit. DoNotCare is 18 and
    /// Unidentified is 19.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperType
    {
        
        PlainPaper,
        
        Envelope,
        
        Ohp,
        
        LetterHead,
        
        Special1,
        
        NotDuplex1,
        
        ThickPaper1,
        
        ThickPaper2,
        
        ThickPaper3,
        
        ThickPaper4,
        
        ThickPaper1Plus,
        
        ThickPaper1Feed2ndSidedPaper,
        
        ThickPaper1PlusFeed2ndSidedPaper,
        
        ThickPaper2Feed2ndSidedPaper,
        
        ThickPaper3Feed2ndSidedPaper,
        
        ThickPaper4Feed2ndSidedPaper,
        
        PlainPaperFeed2ndSidedPaper,
        
        Color,
        
        DoNotCare,
        
        Unidentified,
    }
    
    /// <summary>
    /// Type1 through Type6 hold integers 0 through 5. Any ordering between levels comes only from
    /// code that compares names or integers elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitChangeLevel
    {
        
        Type1,
        
        Type2,
        
        Type3,
        
        Type4,
        
        Type5,
        
        Type6,
        
        Unidentified,
    }
    
    /// <summary>
    /// The wire text is exactly the member spelling, including the lowercase deneid and admit.
    /// Changing their case or spelling changes which XML text is written and accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitPrintLevel
    {
        
        deneid,
        
        LowResolution,
        
        admit,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPunchDirection
    {
        
        Left,
        
        Right,
        
        Top,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same members in the same order as ProgramKey.EnumFaxType, so for example Dpi600x600 is 8 in
    /// both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResolutionType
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
    
    /// <summary>
    /// Ack, Nack, Unidentified in the same order as every other EnumResultInfo in these proxy
    /// namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Most member names are the XML text. The attributed members below are the exception: each
    /// attribute supplies the text because a C# identifier cannot begin with a digit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSizeCode
    {
        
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
        
        Fls6,
        
        In11x17,
        
        In8_1_2x14,
        
        In8_1_2x11,
        
        In7_1_4x10_1_2,
        
        In5_1_2x8_1_2,
        
        JapanesePostCard,
        
        PostCard4x6,
        
        /// <summary>
        /// Serialized as 8K_3. The Item prefix exists only on the C# side, so code comparing XML
        /// text must use the attribute string, not the member name.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        PhotoE,
        
        PhotoL,
        
        /// <summary>
        /// Serialized as 9x13, in the same way as the other digit-leading sizes.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        In4x6,
        
        In3x5,
        
        In225x325,
        
        Custom,
        
        Auto,
        
        /// <summary>
        /// Unknown and Unidentified are separate members with separate XML text, so one is never
        /// read as the other.
        /// </summary>
        Unknown,

        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSortType
    {
        
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStapleDirection
    {
        
        Left,
        
        Right,
        
        Top,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStapleType
    {
        
        Corner,
        
        Side,
        
        Center,
        
        Unidentified,
    }
    
    /// <summary>
    /// The @ prefix lets C# keywords be used as member names. The names themselves are true and
    /// false, so XmlSerializer writes the text true and false. Mix is a third value alongside them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTypeBool
    {
        
        @true,
        
        @false,
        
        Mix,
        
        Unidentified,
    }
    
    /// <summary>
    /// Same members and order as JobList.EnumUse but a distinct CLR type, so assigning one to the
    /// other needs a conversion.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUse
    {
        
        On,
        
        Off,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumVerticalDirection
    {
        
        Top,
        
        Bottom,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumWidePaperImagePosition
    {
        
        Top,
        
        Center,
        
        Bottom,
        
        Unidentified,
    }
}
