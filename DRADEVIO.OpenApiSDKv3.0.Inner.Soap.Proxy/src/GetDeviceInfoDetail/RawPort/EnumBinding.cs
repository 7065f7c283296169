/*
 * Serialized by member name; TopBinding is 0 and the default, LeftBinding 1 and RightBinding 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.RawPort {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBinding {
        TopBinding,
        LeftBinding,
        RightBinding,
        Unidentified,
    }
}
