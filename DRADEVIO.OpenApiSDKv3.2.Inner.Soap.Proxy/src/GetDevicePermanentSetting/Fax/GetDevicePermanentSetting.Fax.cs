namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBroadcast
    {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Every,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCommunicationList
    {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Daily,
        
        /// <remarks/>
        Comm100,
        
        /// <remarks/>
        Comm100Daily,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCondition
    {

        /// <remarks/>
        None,
        
        /// <remarks/>
        Always,
        
        /// <remarks/>
        Interrupt,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDialType
    {
        
        /// <remarks/>
        Pps20,
        
        /// <remarks/>
        Pb,

        /// <remarks/>
        Pps10,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDuplexPrint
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
    public enum EnumFeedTray
    {
        
        /// <remarks/>
        Auto,
        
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
    public enum EnumKeepTime
    {
        
        /// <remarks/>
        Hour12,
        
        /// <remarks/>
        Hour24,
        
        /// <remarks/>
        Hour48,
        
        /// <remarks/>
        Hour72,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumKind
    {
        
        /// <remarks/>
        Abbr,
        
        /// <remarks/>
        Group,
        
        /// <remarks/>
        Direct,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLine2Setting
    {

        /// <remarks/>
        TxRx,
        
        /// <remarks/>
        ReceiveOnly,
        
        /// <remarks/>
        SendOnly,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLineType
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Line1,
        
        /// <remarks/>
        Line2,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOutputTray
    {
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        Tray2,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray4,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOver4Digit
    {
        
        /// <remarks/>
        Print,
        
        /// <remarks/>
        CommunicationError,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPcFaxSetting
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Line1,
        
        /// <remarks/>
        Line2,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPowerSave
    {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Just,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumReceiveMode
    {
        
        /// <remarks/>
        All,

        /// <remarks/>
        Page,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumReceiveType
    {
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRefuse
    {
        
        /// <remarks/>
        NoReply,

        /// <remarks/>
        Disconnect,

        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Fax,

        /// <remarks/>
        Unidentified,
    }
}
