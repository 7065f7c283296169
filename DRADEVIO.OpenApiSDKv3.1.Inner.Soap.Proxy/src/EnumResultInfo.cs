namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy
{
    /// <summary>
    /// Result of a 3.1 call; one type for the four operations of this assembly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified,
    }
}
