namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Netware {
    /// <summary>
    /// Frame type setting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFrameType {
        
        /// <summary>
        /// Auto detects the frame type.
        /// </summary>
        Auto,
        
        /// <summary>
        /// 802.3 frame.
        /// </summary>
        Ethernet802_3,
        
        /// <summary>
        /// Ethernet II frame.
        /// </summary>
        EthernetII,
        
        /// <summary>
        /// 802.2 frame.
        /// </summary>
        Ethernet802_2,
        
        /// <summary>
        /// SNAP frame.
        /// </summary>
        EthernetSnap,
    }
    
    /// <summary>
    /// Nds alone, or Both for bindery emulation plus NDS.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMode {
        
        /// <summary>
        /// NDS.
        /// </summary>
        Nds,
        
        /// <summary>
        /// BinderyEmu+NDS.
        /// </summary>
        Both,
    }
    
    /// <summary>
    /// Print service mode, sent by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintMode {
        
        /// <summary>
        /// PServer.
        /// </summary>
        PServer,
        
        /// <summary>
        /// NPrinter.
        /// </summary>
        NPrinter,
    }
    
    /// <summary>
    /// The request item for NetWare settings. This is the only allowed value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        NetWare,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
