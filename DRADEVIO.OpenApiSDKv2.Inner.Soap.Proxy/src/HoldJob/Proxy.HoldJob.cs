/*
 * Result and authenticated-user values for holding a job. Here None is 0 and User is 1, so casting
 * a Login EnumUserType User, which is 0, gives None.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.HoldJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthUserType {
        None = 0,
        User = 1,
        Admin = 2,
        Public = 3,
        BoxAdmin = 4,
        System = 5,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
    }
}
