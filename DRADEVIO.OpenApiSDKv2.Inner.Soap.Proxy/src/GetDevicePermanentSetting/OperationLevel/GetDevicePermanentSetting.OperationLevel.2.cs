namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.OperationLevel
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        /// OperationLevel/>
        OperationLevel,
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
