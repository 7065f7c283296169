/*
 * XML enum written by member name; Off is 0 and the default, OnWithPassword is 1 and
 * OnWithoutPassword 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.OpenApi {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOpenApiEnable {
        Off,
        OnWithPassword,
        OnWithoutPassword,
        Unidentified,
    }
}
