/*
 * XML enum written by name; PServer is 0 and thus the default, and NPrinter is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrintMode {
        PServer,
        NPrinter,
        Unidentified,
    }
}
