namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Output
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAvailablePunchPoint
    {
        
        /// <remarks/>
        Punch2Point,
        
        /// <remarks/>
        Punch3Point,
        
        /// <remarks/>
        Punch4Point,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOutputTrayID
    {
        
        /// <remarks/>
        Tray1st,
        
        /// <remarks/>
        Tray3rd,
        
        /// <remarks/>
        SaddleTray,
        
        /// <remarks/>
        MainTray,
        
        /// <remarks/>
        BookletTray,
        
        /// <remarks/>
        MailBin1,
        
        /// <remarks/>
        MailBin2,
        
        /// <remarks/>
        MailBin3,
        
        /// <remarks/>
        MailBin4,
        
        /// <remarks/>
        MailBin5,
        
        /// <remarks/>
        MailBin6,
        
        /// <remarks/>
        Tray1st_CBFN,
        
        /// <remarks/>
        Tray2nd_CBFN,
        
        /// <remarks/>
        Tray3rd_CBFN,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Output,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStatus
    {
        
        /// <remarks/>
        Empty,
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        PaperExist,
        
        /// <remarks/>
        Full,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType
    {
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        StandardBin,
        
        /// <remarks/>
        SortBin,
        
        /// <remarks/>
        MailBin,
        
        /// <remarks/>
        FixedMailBin,
        
        /// <remarks/>
        OffsetStaple,
    }
}
