namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy {
    
    /// <summary>
    /// Result of a call; the one copy for the operations whose namespace declares none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,
    }
}
