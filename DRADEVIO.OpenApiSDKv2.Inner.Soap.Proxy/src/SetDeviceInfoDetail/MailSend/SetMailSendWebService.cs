namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.MailSend {
    /// <summary>
    /// The request item for mail send settings. This is the only allowed value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        MailSend,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    /// <summary>
    /// Both means SMTP authentication combined with POP before SMTP, not a separate protocol.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <summary>
        /// Off.
        /// </summary>
        Off,
        
        /// <summary>
        /// POP before SMTP.
        /// </summary>
        PopBeforeSmtp,
        
        /// <summary>
        /// SMTP authentication + POP before SMTP.
        /// </summary>
        Both,
        
        /// <summary>
        /// SMTP authentication (SMTP Auth).
        /// </summary>
        SmtpAuthentication,
    }
}
