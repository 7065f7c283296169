namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumControlPrintJobWhenCopying
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Print,
        
        /// <remarks/>
        Receive,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCopy
    {
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        ElevateTray,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray1st_CBFN,
        
        /// <remarks/>
        Tray2nd_CBFN,
        
        /// <remarks/>
        Tray3rd_CBFN,

        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFax
    {
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        ElevateTray,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray1st_CBFN,
        
        /// <remarks/>
        Tray2nd_CBFN,
        
        /// <remarks/>
        Tray3rd_CBFN,

        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxPrint
    {
        
        /// <remarks/>
        Receive,
        
        /// <remarks/>
        ReceiveEnd,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumListPrintTray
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
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPcPrint
    {
        
        /// <remarks/>
        Receive,
        
        /// <remarks/>
        ReceiveEnd,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrint
    {
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        ElevateTray,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray1st_CBFN,
        
        /// <remarks/>
        Tray2nd_CBFN,
        
        /// <remarks/>
        Tray3rd_CBFN,

        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrintList
    {
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        ElevateTray,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray1st_CBFN,
        
        /// <remarks/>
        Tray2nd_CBFN,
        
        /// <remarks/>
        Tray3rd_CBFN,

        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        CommonPaperHandling,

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
    public enum EnumTrayID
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
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTrayUnmatch
    {
        
        /// <remarks/>
        Fix,
        
        /// <remarks/>
        Priority,

        /// <remarks/>
        Unidentified,
    }
}
