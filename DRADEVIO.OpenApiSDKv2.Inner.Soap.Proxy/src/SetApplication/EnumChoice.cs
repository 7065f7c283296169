namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetApplication {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumChoice {
        
        /// <remarks/>
        UseDeviceAuth,
        
        /// <remarks/>
        Input,
        
        /// <remarks/>
        UseDefault,
        
        /// <remarks/>
        None,
    }
}
