/*
 * Lists the two bind directions, serialized by name, where LeftBind is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum BookletModeBindDirection {
        LeftBind,
        RightBind,
    }
}
