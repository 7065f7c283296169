/*
 * Declares the value sets that the GetJobMode SOAP proxy reads and writes, each bound by
 * XmlSerializer to a type in the OpenAPI-2-0 XML namespace so that a member's name is its text on
 * the wire. No member has an explicit number, so each underlying value is its position counted
 * from zero, and default(T) of any of these enums is its first member. Where the wire text cannot
 * be a C# identifier, XmlEnumAttribute supplies it and the member name carries an Item prefix.
 * Enums with the same name in the other proxy namespaces are separate CLR types, often with
 * different members or order, so values should move between them by name rather than by integer
 * cast.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Its 18 members match the first 18 of EnumColor in name and order, so a cast to EnumColor
    /// keeps the name; casting EnumColor.Sepia1 (18) back gives an undefined value that
    /// XmlSerializer refuses to write.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumBaseColor {
        
        /// <summary>
        /// Red is 0, so an unset field of this type holds Red.
        /// </summary>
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
    }
    
    /// <summary>
    /// These six names also appear in EnumBaseColor but at other positions: Blue is 1 here and 2
    /// there, so a cast between the two changes the colour.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumBiColor {
        
        Red,
        
        Blue,
        
        Green,
        
        Yellow,
        
        Cyan,
        
        Magenta,
    }
    
    /// <summary>
    /// Top is 0 here, while EnumDirection, EnumPunchDirection and EnumStapleDirection put Top last
    /// at 2, so these direction types cannot be cast into one another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
    }
    
    /// <summary>
    /// LeftBind is 0 and therefore the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
    }
    
    /// <summary>
    /// The underscore in Divide_Page is part of the wire text, which is written exactly as the
    /// member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumBookCopyType {
        
        Book,
        
        Divide,
        
        Divide_Page,
        
        FrontCover,
        
        FrontRearCover,
    }
    
    /// <summary>
    /// Off is 0, so an unset field reads as Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumCatalogShot {
        
        Off,
        
        Normal,
        
        BookBinding,
    }
    
    /// <summary>
    /// Same first 18 members as EnumBaseColor, then Sepia1 at 18 and Sepia2 at 19, which have no
    /// counterpart there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumColor {
        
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
        
        Sepia1,
        
        Sepia2,
    }
    
    /// <summary>
    /// Date1 is 0, so each member's underlying value is one less than the digit in its name: Date3
    /// is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumDateType {
        
        Date1,
        
        Date2,
        
        Date3,
        
        Date4,
        
        Date5,
    }
    
    /// <summary>
    /// Each member is sent as its exact name, for example "DensityN"; an underlying value such as 1
    /// is not what goes on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumDensity {
        
        DensityL1,
        
        DensityN,
        
        DensityD1,
        
        DensityD2,
    }
    
    /// <summary>
    /// Left 0, Right 1, Top 2, the same order as EnumPunchDirection and EnumStapleDirection, so
    /// those three share underlying values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// There is no Level2, so Level3 has underlying value 2; casting a numeric level such as 3 to
    /// this type gives an undefined value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumEncipherLevel {
        
        None,
        
        Level1,
        
        Level3,
    }
    
    /// <summary>
    /// FaceUp is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFace {
        
        FaceUp,
        
        FaceDown,
    }
    
    /// <summary>
    /// Sef is 0 and Lef is 1; the names are the wire text as they stand.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
    }
    
    /// <summary>
    /// Pdf is 0, so an unset format reads as Pdf.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFileFormat {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
    }
    
    /// <summary>
    /// The digit in a name is not its value: Auto 0, Repeat2 1, Repeat4 2, Repeat8 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFixedRepeat {
        
        Auto,
        
        Repeat2,
        
        Repeat4,
        
        Repeat8,
    }
    
    /// <summary>
    /// CenterInner is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFoldingType {
        
        CenterInner,
        
        CenterOuter,
        
        ZShaped,
        
        LetterIn,
        
        LetterOut,
    }
    
    /// <summary>
    /// Hole2 is 0, Hole3 1, Hole4 2, so the hole count is the underlying value plus two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumHole {
        
        Hole2,
        
        Hole3,
        
        Hole4,
    }
    
    /// <summary>
    /// Left 0 and Right 1; EnumVerticalDirection holds the Top/Bottom pair separately.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumHorizontalDirection {
        
        Left,
        
        Right,
    }
    
    /// <summary>
    /// FullSize is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumImageTrimmingMode {
        
        FullSize,
        
        CenterZoom,
    }
    
    /// <summary>
    /// Same eight names in the same order as EnumImageType in the GetProgramKey proxy, so a cast
    /// between them keeps the name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
    /// Copy is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumInsertion {
        
        Copy,
        
        NoCopy,
    }
    
    /// <summary>
    /// Only three members here, with Copy at 1, while the GetJobStatus EnumJobType puts Copy at 2;
    /// convert by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumJobType {
        
        Scan,
        
        Copy,
        
        FaxSend,
    }
    
    /// <summary>
    /// Line1 is 0, Line2 is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumLine {
        
        Line1,
        
        Line2,
    }
    
    /// <summary>
    /// Black is 4 here but 1 in the GetProgramKey EnumMode, and BiColor and MonoColor have no
    /// member there; Grayscale is 2 in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumMode {
        
        FullColor,
        
        BiColor,
        
        Grayscale,
        
        MonoColor,
        
        Black,
    }
    
    /// <summary>
    /// Sight is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumMonoColorMode {
        
        Sight,
        
        Average,
    }
    
    /// <summary>
    /// Black is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumNumberingColor {
        
        Black,
        
        Red,
        
        Blue,
    }
    
    /// <summary>
    /// The digit in a name is not its value: Nup1 is 0, Nup9 is 4 and Nup16 is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
    [System.SerializableAttribute()]
    public enum EnumNupModeOrder {
        
        HorizontalAscending,
        
        VerticalAscending,
    }
    
    /// <summary>
    /// Top, Left, Right, Bottom in the same order as EnumOriginalDirection in the GetProgramKey
    /// proxy, so values 0 to 3 line up.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumOrientationDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
    }
    
    /// <summary>
    /// None is 0, so an unset field reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumOriginType {
        
        None,
        
        MixedOrigin,
        
        ZFold,
        
        LongOrigin,
    }
    
    /// <summary>
    /// Same members and order as the GetProgramKey EnumOutputPageMode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
    }
    
    /// <summary>
    /// Fourteen members whose positions do not follow tray numbers: Tray3rd is 1, MailBin1 is 5 and
    /// Tray1st_CBFN is 11, with no Tray2nd before the _CBFN group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumOutputTrayID {
        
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
    }
    
    /// <summary>
    /// Page1 is 0, so Page5 is 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumPageStampType {
        
        Page1,
        
        Page2,
        
        Page3,
        
        Page4,
        
        Page5,
    }
    
    /// <summary>
    /// Auto 0 and Manual 1 come first, so TrayN has underlying value N + 1 (Tray3 is 4) and
    /// Unselect is 9.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
    /// Twenty-three members from PlainPaper at 0 to General at 22.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
        /// The wire text starts with a digit and so cannot be a C# identifier; ToString() gives
        /// "Item2ndOriginal", so code that builds or matches wire text itself must map this member.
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
    /// Type1 is 0, so Type6 is 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumPermitChangeLevel {
        
        Type1,
        
        Type2,
        
        Type3,
        
        Type4,
        
        Type5,
        
        Type6,
    }
    
    /// <summary>
    /// deneid and admit are lowercase and are written and matched exactly so; XmlSerializer matches
    /// enum text case-sensitively, so "Admit" would not read back.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumPermitPrintLevel {
        
        deneid,
        
        LowResolution,
        
        admit,
    }
    
    /// <summary>
    /// Nine positions laid out row by row: value = row × 3 + column, with Top/Center/Bottom and
    /// Left/Center/Right each counted 0 to 2, so RightCenter is 1 × 3 + 2 = 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
    /// Left 0, Right 1, Top 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumPunchDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// Same eight names and order as EnumFaxType in the GetProgramKey proxy, so Dpi600x600 is 7 in
    /// both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumResolutionType {
        
        Normal,
        
        Fine,
        
        SuperFine,
        
        UltraSuperFine,
        
        Dpi200x200,
        
        Dpi300x300,
        
        Dpi400x400,
        
        Dpi600x600,
    }
    
    /// <summary>
    /// Ack is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Fifty-four members from A3 at 0 to Custom at 53; A3 is the default, not Unknown or Custom.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
        /// The wire text begins with a digit, so XmlEnumAttribute gives the text and the member
        /// name adds Item.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        
        /// <summary>
        /// Here the wire text "8K_3" is taken from the attribute, not from the member name
        /// Item8K_3.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <summary>
        /// PhotoE and PhotoL are sent as their names, with no attribute.
        /// </summary>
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
        /// Unknown is 52 and Custom 53, neither of them the default.
        /// </summary>
        Unknown,
        
        Custom,
    }
    
    /// <summary>
    /// Sort is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumSortType {
        
        Sort,
        
        Grouping,
        
        GroupingByOutputTray,
    }
    
    /// <summary>
    /// On 0, Skip 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumStampBlankPageInsert {
        
        On,
        
        Skip,
    }
    
    /// <summary>
    /// On is 0 here as in EnumStampBlankPageInsert, but Skip is 2 here and 1 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumStampCopyInsert {
        
        On,
        
        Off,
        
        Skip,
    }
    
    /// <summary>
    /// None is 2 here, unlike EnumEncipherLevel and EnumOriginType where None is 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumStampCover {
        
        On,
        
        FrontOff,
        
        None,
    }
    
    /// <summary>
    /// Stamp1 is 0, so Stamp12 is 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
    /// Left 0, Right 1, Top 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumStapleDirection {
        
        Left,
        
        Right,
        
        Top,
    }
    
    /// <summary>
    /// Corner is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumStapleType {
        
        Corner,
        
        Side,
        
        Center,
    }
    
    /// <summary>
    /// Off takes 0, so here the digit in each name equals its value: Time1 is 1, Time2 is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumTimeType {
        
        Off,
        
        Time1,
        
        Time2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumTypeBool {
        
        @true,
        
        @false,
    }
    
    /// <summary>
    /// Top 0, Bottom 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumVerticalDirection {
        
        Top,
        
        Bottom,
    }
    
    /// <summary>
    /// Watermark1 is 0, so Watermark12 is 11.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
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
    
    /// <summary>
    /// Top is 0 and the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumWidePaperImagePosition {
        
        Top,
        
        Center,
        
        Bottom,
    }
}
