/*
 * Serialized under the type's XML namespace by member name; SetValue is 0 and so the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ldap {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumServerAuthenticationMethod {
        SetValue,
        UserAuth,
        DynamicAuth,
        Unidentified,
    }
}
