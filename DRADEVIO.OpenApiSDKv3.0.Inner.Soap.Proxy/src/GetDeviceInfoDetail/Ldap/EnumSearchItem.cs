/*
 * XML enum with name-based text; Include is 0 and the default, End is 3 and Unidentified 4.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ldap {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchItem {
        Include,
        Same,
        First,
        End,
        Unidentified,
    }
}
