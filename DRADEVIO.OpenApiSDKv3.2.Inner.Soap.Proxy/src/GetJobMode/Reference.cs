/*
 * Declares the enumerations that XmlSerializer reads job mode settings into and writes them back
 * out from, each tagged with the shared service XML namespace. Members take their integers from
 * declaration order starting at 0. Apart from five EnumSizeCode entries, each member's XML text is
 * its own name; those five use XmlEnum attributes because their XML text starts with a digit,
 * which a C# identifier cannot. The first member of each enum is what an unset field holds, which
 * matters where that member is an active setting, such as EnumTypeBool's @true. Several enums
 * reuse names from another enum in a different order, so values have to be matched by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
        /// <summary>
        /// Same members and order as EnumBookBind, so LeftBind is 0 and RightBind is 1 in both.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum BookletModeBindDirection {
            
            LeftBind,
            
            RightBind,
            
            Unidentified,
        }
        /// <summary>
        /// Eighteen colours run from Red at 0 to Magenta at 17, with Unidentified at 18. EnumColor
        /// repeats this list and appends Sepia1 and Sepia2, so Unidentified is 18 here but 20
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumBaseColor {
            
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
        /// A six-colour subset of EnumBaseColor in a different order: Blue is 1 here and 2 there,
        /// and Yellow is 3 here and 15 there, so translate between them by name.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumBiColor {
            
            Red,
            
            Blue,
            
            Green,
            
            Yellow,
            
            Cyan,
            
            Magenta,
            
            Unidentified,
        }

        /// <summary>
        /// Lists Top, Left, Right, while EnumDirection, EnumPunchDirection and EnumStapleDirection
        /// list Left, Right, Top; Top is 0 here and 2 in those.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumBindDirection {
            
            Top,
            
            Left,
            
            Right,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumBookBind {
            
            LeftBind,
            
            RightBind,
            
            Unidentified,
        }

        /// <summary>
        /// Divide_Page keeps its underscore in the XML text, since no XmlEnum attribute renames it.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumBookCopyType {
            
            Book,
            
            Divide,
            
            Divide_Page,
            
            FrontCover,
            
            FrontRearCover,
            
            Unidentified,
        }

        /// <summary>
        /// Off is 0, so an unset field reads as Off.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumCatalogShot {
            
            Off,
            
            Normal,
            
            BookBinding,
            
            Unidentified,
        }

        /// <summary>
        /// The first 18 members hold the same integers as in EnumBaseColor, and Sepia1 and Sepia2
        /// follow at 18 and 19. A base colour's integer therefore names the same colour here, but
        /// the two sepia values have no counterpart in EnumBaseColor.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumCreateMode {
            
            Tone,
            
            Resolution,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumDirection {
            
            Left,
            
            Right,
            
            Top,
            
            Unidentified,
        }

        /// <summary>
        /// There is no Level2, so Level3 has the integer 2, and casting the number 3 gives
        /// Unidentified, not Level3.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumEncipherLevel {
            
            None,
            
            Level1,
            
            Level3,
            
            Unidentified,
        }

        /// <summary>
        /// FaceUp is 0 and the default.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumFace {
            
            FaceUp,
            
            FaceDown,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumFeedDirection {
            
            Sef,
            
            Lef,
            
            Unidentified,
        }

        /// <summary>
        /// Pdf is 0, so an unset format reads as Pdf; CompactPdf is 2, between Jpeg and Xps.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumFileFormat {
            
            Pdf,
            
            Jpeg,
            
            CompactPdf,
            
            Xps,
            
            Tiff,
            
            Unidentified,
        }

        /// <summary>
        /// The integer is not the number in the name: Auto is 0, Repeat2 1, Repeat4 2 and Repeat8
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumFixedRepeat {
            
            Auto,
            
            Repeat2,
            
            Repeat4,
            
            Repeat8,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumFoldingType {
            
            CenterInner,
            
            CenterOuter,
            
            ZShaped,
            
            LetterIn,
            
            LetterOut,
            
            Unidentified,
        }

        /// <summary>
        /// The integers do not equal the digit in each name: Hole2 is 0, Hole3 1 and Hole4 2.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumHole {
            
            Hole2,
            
            Hole3,
            
            Hole4,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumHorizontalDirection {
            
            Left,
            
            Right,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumImageTrimmingMode {
            
            FullSize,
            
            CenterZoom,
            
            Unidentified,
        }

        /// <summary>
        /// Text is 0 and the default; GenerationCopy is 7 and Unidentified 8.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumImageType {
            
            Text,
            
            TextPhoto,
            
            Photo,
            
            LowContrastOriginal,
            
            TextPrintedPhoto,
            
            PrintedPhoto,
            
            Map,
            
            GenerationCopy,
            
            Unidentified,
        }
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumInsertion {
            
            Copy,
            
            NoCopy,
            
            Unidentified,
        }

        /// <summary>
        /// Unlike the EnumJobType in the job list namespaces, this one starts with Scan and has
        /// Copy but no Print, so Scan is 0 here and 3 there.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumJobType {
            
            Scan,
            
            Copy,
            
            FaxSend,
            
            Send,
            
            Unidentified,
        }

        /// <summary>
        /// Line1 is 0 here, while the JobList EnumLine puts Both and None first and gives Line1 the
        /// value 2.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumLine {
            
            Line1,
            
            Line2,
            
            Unidentified,
        }

        /// <summary>
        /// FullColor is 0, so an unset mode reads as FullColor; Black is 4.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumMode {
            
            FullColor,
            
            BiColor,
            
            Grayscale,
            
            MonoColor,
            
            Black,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumModel {
            
            Color,
            
            Monochrome,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumMonoColorMode {
            
            Sight,
            
            Average,
            
            Unidentified,
        }

        /// <summary>
        /// The integer is not the number in the name: Nup1 is 0, Nup2 1, Nup4 2, Nup8 3, Nup9 4 and
        /// Nup16 5.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumNupMode {
            
            Nup1,
            
            Nup2,
            
            Nup4,
            
            Nup8,
            
            Nup9,
            
            Nup16,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumNupModeOrder {
            
            HorizontalAscending,
            
            VerticalAscending,
            
            Unidentified,
        }

        /// <summary>
        /// Adds Bottom at 3 after the Top, Left, Right order that EnumBindDirection also uses.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumOrientationDirection {
            
            Top,
            
            Left,
            
            Right,
            
            Bottom,
            
            Unidentified,
        }

        /// <summary>
        /// None is 0 and the default.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumOriginType {
            
            None,
            
            MixedOrigin,
            
            ZFold,
            
            LongOrigin,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumOutputPageMode {
            
            PerPage,
            
            AllPage,
            
            Unidentified,
        }

        /// <summary>
        /// Its first 14 members match EnumPaperOutput in the job list namespaces value for value,
        /// but the list stops at Tray3rd_CBFN, so 14 is Unidentified here and StandardTray there.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
            
            Unidentified,
        }

        /// <summary>
        /// Auto is 0, so an unset source reads as Auto. Tray1 is 2, not 1, because Auto and Manual
        /// come first, and Unselect is 9.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
            
            Unidentified,
        }

        /// <summary>
        /// PlainPaper is 0 and the default; DoNotCare is 18 and Unidentified 19. There is no Flags
        /// attribute and the values are consecutive, so the Feed2ndSidedPaper variants are separate
        /// members and each value names exactly one member.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumPaperType {
            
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
        /// Type1 is 0, so the digit in each name is one more than its integer; Type6 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumPermitChangeLevel {
            
            Type1,
            
            Type2,
            
            Type3,
            
            Type4,
            
            Type5,
            
            Type6,
            
            Unidentified,
        }

        /// <summary>
        /// XmlSerializer matches enum text by exact, case-sensitive member name, so the XML must
        /// carry deneid and admit in lower case as written here, beside the capitalised
        /// LowResolution.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumPermitPrintLevel {
            
            deneid,
            
            LowResolution,
            
            admit,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumPunchDirection {
            
            Left,
            
            Right,
            
            Top,
            
            Unidentified,
        }

        /// <summary>
        /// Normal, Fine, SuperFine and UltraSuperFine take 0 to 3, and the five Dpi members follow
        /// at 4 to 8.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumResolutionType {
            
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

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumResultInfo {
            
            Ack,
            
            Nack,
            
            Unidentified,
        }

        /// <summary>
        /// A3 is 0 and the default. Custom is 29, Auto 30, Unknown 31 and Unidentified 32, and
        /// Unknown and Unidentified are separate members.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
            
            Fls6,
            
            In11x17,
            
            /// <summary>
            /// Without an XmlEnum attribute, the XML text is the name itself, underscores included.
            /// </summary>
            In8_1_2x14,
            
            In8_1_2x11,
            
            In7_1_4x10_1_2,
            
            In5_1_2x8_1_2,
            
            JapanesePostCard,
            
            PostCard4x6,
            
            /// <summary>
            /// The XmlEnum attribute sets the XML text to 8K_3, so XmlSerializer writes and reads
            /// that string while C# code uses Item8K_3.
            /// </summary>
            [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
            Item8K_3,
            
            /// <summary>
            /// Written and read as 16K_3 through its XmlEnum attribute.
            /// </summary>
            [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
            Item16K_3,
            
            PhotoE,
            
            PhotoL,
            
            /// <summary>
            /// Written and read as 9x13; Item10x15 and Item13x18 below follow the same pattern,
            /// with integers 24 and 25.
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
            
            Unknown,
            
            Unidentified,
        }

        /// <summary>
        /// Sort is 0 and the default.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumSortType {
            
            Sort,
            
            Grouping,
            
            GroupingByOutputTray,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumStapleDirection {
            
            Left,
            
            Right,
            
            Top,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumStapleType {
            
            Corner,
            
            Side,
            
            Center,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumTypeBool {
            
            @true,
            
            @false,
            
            Mix,
            
            Unidentified,
        }

        /// <summary>
        /// On is 0, so an unset field reads as On.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumUse {
            
            On,
            
            Off,
            
            Unidentified,
        }

        /// <summary>
        /// Top is 0 both here and in EnumWidePaperImagePosition, but Bottom is 1 here and 2 there
        /// because Center sits between them.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumVerticalDirection {
            
            Top,
            
            Bottom,
            
            Unidentified,
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public enum EnumWidePaperImagePosition {
            
            Top,
            
            Center,
            
            Bottom,
            
            Unidentified,
        }
    }
