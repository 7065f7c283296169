/*
 * Result value of the API version reply: Ack, Nack or Unidentified, each written as its name in
 * the OpenAPI-3-0 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetOpenApiVersion
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
