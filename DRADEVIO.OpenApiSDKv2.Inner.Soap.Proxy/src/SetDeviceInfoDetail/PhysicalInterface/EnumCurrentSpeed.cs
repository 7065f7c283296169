/*
 * Lists the link speed settings, written by member name such as Full_100Mbps. An unassigned field
 * holds AutoConfig, which is the value 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.PhysicalInterface {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCurrentSpeed
    {

        AutoConfig,

        Half_10Mbps,

        Full_10Mbps,

        Half_100Mbps,

        Full_100Mbps,
    }
}
