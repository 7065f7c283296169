namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateTimeInfoType {
        
        /// <remarks/>
        Time1,
        
        /// <remarks/>
        DateTime1,
        
        /// <remarks/>
        Date,
    }
}
