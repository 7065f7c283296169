/*
 * XML enum written by name; FullColor is 0 and the default, and Monochrome is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Marker {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColor {
        FullColor,
        Monochrome,
        Unidentified,
    }
}
