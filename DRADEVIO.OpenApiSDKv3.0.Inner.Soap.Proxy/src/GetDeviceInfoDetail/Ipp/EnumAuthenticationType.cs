/*
 * XML enum using member names as text; RequestUserName is 0, so it is the default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ipp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationType {
        RequestUserName,
        Basic,
        Digest,
        Unidentified,
    }
}
