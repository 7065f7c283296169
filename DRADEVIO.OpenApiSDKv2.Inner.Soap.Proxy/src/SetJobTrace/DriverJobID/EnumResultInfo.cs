/*
 * Reads and writes the Ack or Nack result as an enum. Ack, value 0, is the default.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJobTrace.DriverJobID {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
