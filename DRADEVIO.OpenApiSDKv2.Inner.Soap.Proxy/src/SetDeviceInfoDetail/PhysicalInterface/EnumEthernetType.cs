/*
 * Lists the Ethernet types, written by member name such as Ethernet10_100BaseT. An unassigned
 * field holds Ethernet10_100BaseT, which is the value 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.PhysicalInterface {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEthernetType
    {

        Ethernet10_100BaseT,

        Ethernet10_100_1000BaseT,

        Ethernet100_1000BaseT,
    }
}
