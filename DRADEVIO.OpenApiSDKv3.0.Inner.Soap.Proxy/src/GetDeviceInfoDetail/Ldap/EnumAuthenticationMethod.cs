/*
 * XML enum serialized by member name; Anonymous is 0 and the default, and Unidentified ends the
 * list at 6.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ldap {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethod {
        Anonymous,
        Simple,
        Sasl,
        ActiveDirectory,
        Ntlmv1,
        Ntlmv2,
        Unidentified,
    }
}
