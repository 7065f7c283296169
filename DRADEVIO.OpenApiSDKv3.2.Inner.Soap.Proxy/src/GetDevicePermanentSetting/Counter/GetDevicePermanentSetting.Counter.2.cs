namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Counter
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMedia
    {
        
        /// <remarks/>
        PlainPaper,
        
        /// <remarks/>
        Envelope,
        
        /// <remarks/>
        Ohp,
        
        /// <remarks/>
        LetterHead,
        
        /// <remarks/>
        Special1,
        
        /// <remarks/>
        NotDuplex1,
        
        /// <remarks/>
        ThickPaper1,
        
        /// <remarks/>
        ThickPaper2,
        
        /// <remarks/>
        ThickPaper3,
        
        /// <remarks/>
        ThickPaper4,
        
        /// <remarks/>
        ThickPaper1Plus,
        
        /// <remarks/>
        ThickPaper1Feed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper1PlusFeed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper2Feed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper3Feed2ndSidedPaper,
        
        /// <remarks/>
        ThickPaper4Feed2ndSidedPaper,
        
        /// <remarks/>
        PlainPaperFeed2ndSidedPaper,
        
        /// <remarks/>
        Color,
        
        /// <remarks/>
        DoNotCare,

        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Counter,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSizeCode
    {
        
        /// <remarks/>
        A3,
        
        /// <remarks/>
        B4,
        
        /// <remarks/>
        A4,
        
        /// <remarks/>
        B5,
        
        /// <remarks/>
        A5,
        
        /// <remarks/>
        B6,
        
        /// <remarks/>
        A6,
        
        /// <remarks/>
        Fls1,
        
        /// <remarks/>
        Fls2,
        
        /// <remarks/>
        Fls3,
        
        /// <remarks/>
        Fls4,
        
        /// <remarks/>
        Fls6,
        
        /// <remarks/>
        In11x17,
        
        /// <remarks/>
        In8_1_2x14,
        
        /// <remarks/>
        In8_1_2x11,
        
        /// <remarks/>
        In7_1_4x10_1_2,
        
        /// <remarks/>
        In5_1_2x8_1_2,
        
        /// <remarks/>
        JapanesePostCard,
        
        /// <remarks/>
        [XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <remarks/>
        [XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <remarks/>
        In4x6,
        
        /// <remarks/>
        In12x18,
        
        /// <remarks/>
        LongPaper,
        
        /// <remarks/>
        EnvB5,
        
        /// <remarks/>
        EnvCom10,
        
        /// <remarks/>
        EnvC5,
        
        /// <remarks/>
        EnvDL,

        /// <remarks/>
        EnvMonarch,

        /// <remarks/>
        Unknown,

        /// <remarks/>
        Unidentified,
    }
}
