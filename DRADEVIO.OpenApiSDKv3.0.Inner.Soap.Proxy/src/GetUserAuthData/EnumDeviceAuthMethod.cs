namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthData {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDeviceAuthMethod {

        /// <remarks/>
        CardAuth,

        /// <remarks/>
        BiometricAuth,

        /// <remarks/>
        Unidentified,
    }
}
