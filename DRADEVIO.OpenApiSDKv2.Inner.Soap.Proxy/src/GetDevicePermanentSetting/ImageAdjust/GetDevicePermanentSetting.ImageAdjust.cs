namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.ImageAdjust
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumAcsLevel
    {
        /// Back2/>
        Back2,
        /// Back1/>
        Back1,
        /// Standard/>
        Standard,
        /// Color1/>
        Color1,
        /// Color2/>
        Color2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        /// ImageAdjust/>
        ImageAdjust,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// Ack/>
        Ack,
        /// Nack/>
        Nack,
    }
}
