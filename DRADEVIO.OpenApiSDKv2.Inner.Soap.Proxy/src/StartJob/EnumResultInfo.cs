/*
 * Defines the Ack-or-Nack result that StartJob replies carry, written by member name in the
 * OpenAPI-2-0 namespace.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.StartJob
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,
    }
}
