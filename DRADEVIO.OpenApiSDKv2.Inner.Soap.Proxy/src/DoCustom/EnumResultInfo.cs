/*
 * Result enum serialized as Ack or Nack text; the zero default is Ack.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DoCustom {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
}
