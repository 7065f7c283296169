namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.PaperFeedTray
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumFeedDirection
    {
        /// 送り方向（短辺）/>
        Sef,
        /// 送り方向（長辺）/>
        Lef,
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumMediaType
    {
        /// 普通紙/>
        PlainPaper,
        /// 再生紙1/>
        RecycledPaper1,
        /// 再生紙2/>
        RecycledPaper2,
        /// <summary>
        /// The serialized text is the member name verbatim, "FinePaper1". Unlike Item2ndOriginal
        /// below, no XmlEnumAttribute is needed because the name is already a valid C# identifier.
        /// </summary>
        FinePaper1,
        /// <summary>
        /// Keep the declaration order stable. Members after this one get their integer values from
        /// position, so inserting a member here shifts every later value for callers that store or
        /// cast the enum as an int.
        /// </summary>
        FinePaper2,
        /// ハガキ/>
        PostCard,
        /// 封筒/>
        Envelope,
        /// OHP/>
        Ohp,
        /// ラベル台紙/>
        LabelPaper,
        /// 合紙/>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        /// ユーザ定義1/>
        UserDefined1,
        /// ユーザ定義2/>
        UserDefined2,
        /// ユーザ定義3/>
        UserDefined3,
        /// インデックス紙/>
        Index,
        /// レターヘッド/>
        LetterHead,
        /// 特殊1/>
        Special1,
        /// 片面印字設定/>
        NotDuplex1,
        /// 薄紙1/>
        ThinPaper1,
        /// 厚紙1/>
        ThickPaper1,
        /// 厚紙2/>
        ThickPaper2,
        /// 厚紙3/>
        ThickPaper3,
        /// CS紙/>
        Color,
        /// 一般紙/>
        General,
        /// 指定なし/>
        DoNotCare,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        /// PaperFeedTray/>
        PaperFeedTray,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// Ack/>
        Ack,
        /// Nack/>
        Nack,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumSizeCode
    {
        /// A3/>
        A3,
        /// B4/>
        B4,
        /// A4/>
        A4,
        /// B5/>
        B5,
        /// A5/>
        A5,
        /// B6/>
        B6,
        /// A6/>
        A6,
        /// Fls1/>
        Fls1,
        /// Fls2/>
        Fls2,
        /// Fls3/>
        Fls3,
        /// Fls4/>
        Fls4,
        /// Fls5/>
        Fls5,
        /// Fls6/>
        Fls6,
        /// In11x17/>
        In11x17,
        /// In8_1_2x14/>
        In8_1_2x14,
        /// In8_1_2x11/>
        In8_1_2x11,
        /// In7_1_4x10_1_2/>
        In7_1_4x10_1_2,
        /// In5_1_2x8_1_2/>
        In5_1_2x8_1_2,
        /// JapanesePostCard/>
        JapanesePostCard,
        /// PostCard4x6/>
        PostCard4x6,
        /// A3Wide/>
        A3Wide,
        /// A4Wide/>
        A4Wide,
        /// A5Wide/>
        A5Wide,
        /// B4Wide/>
        B4Wide,
        /// B5Wide/>
        B5Wide,
        /// In11x17Wide/>
        In11x17Wide,
        /// In8_1_2x11Wide/>
        In8_1_2x11Wide,
        /// In5_1_2x8_1_2Wide/>
        In5_1_2x8_1_2Wide,
        /// 11x15/>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,
        /// 11x14/>
        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,
        /// 8K_3/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        /// 16K_3/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        /// Photo_E/>
        PhotoE,
        /// PhotoL/>
        PhotoL,
        /// 9x13/>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        /// 10x15/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        /// 13x18/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        /// 4x6/>
        In4x6,
        /// 3x5/>
        In3x5,
        /// 2.25x3.25/>
        In225x325,
        /// A3インデックス紙/>
        A3Index,
        /// A4インデックス紙/>
        A4Index,
        /// B4インデックス紙/>
        B4Index,
        /// B5インデックス紙/>
        B5Index,
        /// In8_1_2x14Index/>
        In8_1_2x14Index,
        /// In8_1_2x11Index/>
        In8_1_2x11Index,
        /// EnvB5/>
        EnvB5,
        /// EnvCom10/>
        EnvCom10,
        /// EnvC5/>
        EnvC5,
        /// EnvDL/>
        EnvDL,
        /// EnvMonarch/>
        EnvMonarch,
        /// In12x18/>
        In12x18,
        /// Unknown/>
        Unknown,
        /// Custom/>
        Custom,
        /// Auto/>
        Auto,
        /// PersonalEnvelope/>
        PersonalEnvelope,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumTrayID
    {
        /// 自動/>
        Auto,
        /// 手差し/>
        Manual,
        /// 給紙段1/>
        Tray1,
        /// 給紙段2/>
        Tray2,
        /// 給紙段3/>
        Tray3,
        /// 給紙段4/>
        Tray4,
        /// 給紙段5/>
        Tray5,
        /// <summary>
        /// This name goes on the wire unchanged, as "PaperInputTray1". It sits between Tray5 and
        /// Unselect, and the same list is repeated in the Print namespace's tray and paper-source
        /// enums. Edits here should be mirrored there so the two stay interchangeable by name.
        /// </summary>
        PaperInputTray1,
        /// <summary>
        /// Position-derived integers differ from the tray number: with Auto = 0, this member is 8.
        /// Map between this enum and the Print tray enums by name, not by casting.
        /// </summary>
        PaperInputTray2,
        /// 指定なし/>
        Unselect,
    }
}
