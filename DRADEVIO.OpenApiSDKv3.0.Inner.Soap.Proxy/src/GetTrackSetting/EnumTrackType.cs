namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackSetting {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTrackType {

        /// <remarks/>
        Private,

        /// <remarks/>
        Unidentified,
    }
}
