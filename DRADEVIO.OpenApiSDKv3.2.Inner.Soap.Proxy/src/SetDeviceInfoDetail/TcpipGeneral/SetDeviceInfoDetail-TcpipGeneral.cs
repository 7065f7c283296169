namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.TcpipGeneral {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAhAuthAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Md5,
        
        /// <remarks/>
        Sha1,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Md5,
        
        /// <remarks/>
        Sha1,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCapsuleMode {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Tunnel,
        
        /// <remarks/>
        TransPort,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDiffieHellmanGroup {
        
        /// <remarks/>
        Group1,
        
        /// <remarks/>
        Group2,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEncryptionAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Des_Cbc,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3Des_Cbc")]
        Item3Des_Cbc,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEspAuthAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Md5,
        
        /// <remarks/>
        Sha1,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEspEncryptionAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Des_Cbc,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3Des_Cbc")]
        Item3Des_Cbc,
        
        /// <remarks/>
        Aes_Cbc,
        
        /// <remarks/>
        Aes_Ctr,
        
        /// <remarks/>
        Esp_Null,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumIpDefinitionMethod {
        
        /// <remarks/>
        Direct,
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumIpsecEnable {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumIpv6AddressAuto {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumIpv6Enable {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPerfectForwardSecrecy {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        TcpipGeneral,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSecurityProtocol {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Ah,
        
        /// <remarks/>
        Esp,
        
        /// <remarks/>
        Esp_Ah,
        
        /// <remarks/>
        Unidentified,
    }
}
