/*
 * Ack/Nack result flag for SOAP XML. A zero-initialized field reads Ack, not Nack.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJobTrace {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
