namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFeedDirection
    {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Sef,
        
        /// <remarks/>
        Lef,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumName
    {
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        Tray2,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray4,
        
        /// <remarks/>
        Tray5,
        
        /// <remarks/>
        PaperInputTray1,
        
        /// <remarks/>
        PaperInputTray2,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOnOff
    {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPaperStatus
    {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        NearEmpty,
        
        /// <remarks/>
        Empty,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPaperType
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
        FeedTray,
        
        /// <remarks/>
        Unidentified,
    }
}
