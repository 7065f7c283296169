/*
 * Holds the value sets for the send-temporary part of a program key. XmlSerializer writes each
 * enum as the text of its member name, so the numbers matter only inside the program. A field left
 * unset holds the zero member, for example Email for send mode or A3 for size. Reading text
 * outside a set makes deserialization throw. Several types share a name with enums in other proxy
 * namespaces, but they are separate CLR types, so moving a value across takes a cast or a mapping.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBindDirection {
        Top = 0,
        Left = 1,
        Right = 2,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookBind {
        LeftBind = 0,
        RightBind = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBookCopyType {
        Book = 0,
        Divide = 1,
        Divide_Page = 2,
        FrontCover = 3,
        FrontRearCover = 4,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFaxType {
        Normal = 0,
        Fine = 1,
        SuperFine = 2,
        UltraSuperFine = 3,
        Dpi200x200 = 4,
        Dpi300x300 = 5,
        Dpi400x400 = 6,
        Dpi600x600 = 7,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFeedDirection {
        Sef = 0,
        Lef = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {
        Pdf = 0,
        Jpeg = 1,
        CompactPdf = 2,
        Tiff = 3,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
        Text = 0,
        TextPhoto = 1,
        Photo = 2,
        LowContrastOriginal = 3,
        TextPrintedPhoto = 4,
        PrintedPhoto = 5,
        Map = 6,
        GenerationCopy = 7,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine {
        Line1 = 0,
        Line2 = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        FullColor = 0,
        Black = 1,
        Grayscale = 2,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOriginalDirection {
        Top = 0,
        Left = 1,
        Right = 2,
        Bottom = 3,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputPageMode {
        PerPage = 0,
        AllPage = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        /// <summary>
        /// Has a single member, so any value other than SendTemporary has no XML form.
        /// </summary>
        SendTemporary = 0,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        /// <summary>
        /// Ack is zero, so a result left unset reads as Ack.
        /// </summary>
        Ack = 0,
        Nack = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendGroup {
        Scan = 0,
        Fax = 1,
        DoNotCare = 2,
    }
    /// <summary>
    /// Same as EnumSendGroup without DoNotCare; casting DoNotCare (2) into this type yields 2,
    /// which has no member, and XmlSerializer rejects it when writing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendGroup1 {
        Scan = 0,
        Fax = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendMode {
        Email = 0,
        Smb = 1,
        Box = 2,
        Fax = 3,
        Abbr = 4,
        GroupAbbr = 5,
        Ftp = 6,
        None = 7,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {
        A3 = 0,
        B4 = 1,
        A4 = 2,
        B5 = 3,
        A5 = 4,
        B6 = 5,
        A6 = 6,
        Fls1 = 7,
        Fls2 = 8,
        Fls3 = 9,
        Fls4 = 10,
        Fls5 = 11,
        Fls6 = 12,
        In11x17 = 13,
        In8_1_2x14 = 14,
        In8_1_2x11 = 15,
        In7_1_4x10_1_2 = 16,
        In5_1_2x8_1_2 = 17,
        JapanesePostCard = 18,
        PostCard4x6 = 19,
        A3Wide = 20,
        A4Wide = 21,
        A5Wide = 22,
        B4Wide = 23,
        B5Wide = 24,
        In11x17Wide = 25,
        In8_1_2x11Wide = 26,
        In5_1_2x8_1_2Wide = 27,
        /// <summary>
        /// The XML text 11x15 is not a legal C# identifier, so the member takes an Item prefix and
        /// this attribute keeps the wire name; renaming the member leaves the XML unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15 = 28,
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14 = 29,
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3 = 30,
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3 = 31,
        PhotoE = 32,
        PhotoL = 33,
        /// <summary>
        /// As above, the Item prefix exists only in C#, and the serialized text is 9x13.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13 = 34,
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15 = 35,
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18 = 36,
        In4x6 = 37,
        In3x5 = 38,
        In225x325 = 39,
        A3Index = 40,
        A4Index = 41,
        B4Index = 42,
        B5Index = 43,
        In8_1_2x14Index = 44,
        In8_1_2x11Index = 45,
        EnvB5 = 46,
        EnvCom10 = 47,
        EnvC5 = 48,
        EnvDL = 49,
        EnvMonarch = 50,
        In12x18 = 51,
        /// <summary>
        /// Unknown, Custom and Auto follow all the fixed sizes; their numbers, 52 to 54, never
        /// reach the XML, where only names are written.
        /// </summary>
        Unknown = 52,
        Custom = 53,
        Auto = 54,
        PersonalEnvelope = 55,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSpecialOriginModeType {
        MixedOrigin = 0,
        None = 1,
        ZFold = 2,
        LongOrigin = 3,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList = 0,
        IndexList = 1,
        SpecifiedNo = 2,
    }
}
