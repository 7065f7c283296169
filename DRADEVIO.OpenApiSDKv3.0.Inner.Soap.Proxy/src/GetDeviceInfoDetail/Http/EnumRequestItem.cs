/*
 * Serialized by member name; Http is value 0 and thus the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Http {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        Http,
        Unidentified,
    }
}
