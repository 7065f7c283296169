/*
 * Declares the value sets that the GetProgramKey SOAP proxy reads and writes, bound by
 * XmlSerializer to the OpenAPI-2-0 namespace, most under the same type names as the GetJobMode
 * ones. Some match those member for member (EnumImageType, EnumOutputPageMode, and EnumFaxType
 * against EnumResolutionType), while EnumMode and EnumSizeCode differ, so settings moving between
 * the two proxies should be converted by name and the members present on only one side handled.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Top 0, Left 1, Right 2, the same order as the GetJobMode EnumBindDirection.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumBindDirection {
        
        Top,
        
        Left,
        
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumBookBind {
        
        LeftBind,
        
        RightBind,
    }
    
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
    /// Same eight names and order as the GetJobMode EnumResolutionType, so the wire text and values
    /// match despite the different type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFaxType {
        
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
    /// Sef 0, Lef 1, as in GetJobMode.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFeedDirection {
        
        Sef,
        
        Lef,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumFileFormat {
        
        Pdf,
        
        Jpeg,
        
        CompactPdf,
        
        Tiff,
    }
    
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumLine {
        
        Line1,
        
        Line2,
    }
    
    /// <summary>
    /// Three members: Black is 1 here but 4 in the GetJobMode EnumMode, while Grayscale is 2 in
    /// both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumMode {
        
        FullColor,
        
        Black,
        
        Grayscale,
    }
    
    /// <summary>
    /// Same order as the GetJobMode EnumOrientationDirection, so Bottom is 3 in both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumOriginalDirection {
        
        Top,
        
        Left,
        
        Right,
        
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumOutputPageMode {
        
        PerPage,
        
        AllPage,
    }
    
    /// <summary>
    /// ProgramKey is the single member, so it is 0 and also the default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumRequestItem {
        
        ProgramKey,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
    
    /// <summary>
    /// Scan 0, Fax 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumSendGroup {
        
        Scan,
        
        Fax,
    }
    
    /// <summary>
    /// Email is 0 and Fax 3, unlike the GetJobStatus EnumSendMode where Fax is 0, and there is no
    /// Ifax member here to receive that value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumSendMode {
        
        Email,
        
        Smb,
        
        Box,
        
        Fax,
        
        Abbr,
        
        GroupAbbr,
        
        Ftp,
        
        None,
    }
    
    /// <summary>
    /// The first 54 members match the GetJobMode EnumSizeCode in name and order, so a cast from
    /// there keeps the name; Auto (54) and PersonalEnvelope (55) exist only here and cannot be cast
    /// back.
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
        /// Wire text that begins with a digit comes from XmlEnumAttribute, and the member name adds
        /// Item.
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
        
        /// <summary>
        /// Auto sits at 54, after Custom, so the default is still A3.
        /// </summary>
        Auto,
        
        PersonalEnvelope,
    }
}
