namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Smime
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEncryption
    {
        
        /// <remarks/>
        RC2_40,
        
        /// <remarks/>
        RC2_64,
        
        /// <remarks/>
        RC2_128,
        
        /// <remarks/>
        DES,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3DES")]
        Item3DES,
        
        /// <remarks/>
        AES_128,
        
        /// <remarks/>
        AES_192,
        
        /// <remarks/>
        AES_256,
        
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
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Smime,
        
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
    public enum EnumSignature
    {
        
        /// <remarks/>
        NotSign,
        
        /// <remarks/>
        Sign,
        
        /// <remarks/>
        SelectWhenSending,
        
        /// <remarks/>
        Unidentified,
    }
}
