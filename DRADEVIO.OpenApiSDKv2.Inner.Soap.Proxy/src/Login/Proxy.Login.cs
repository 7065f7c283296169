/*
 * Result and user-type values for login; the user type has neither None nor System, so its numbers
 * sit one lower than HoldJob's, with Admin 1 here and 2 there.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.Login {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumUserType {
        User = 0,
        Admin = 1,
        Public = 2,
        BoxAdmin = 3,
    }
}
