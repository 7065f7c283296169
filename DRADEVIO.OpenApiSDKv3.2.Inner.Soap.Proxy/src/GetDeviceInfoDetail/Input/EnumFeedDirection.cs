/*
 * Paper feed direction. The XML text is the member name, for example Lef or Sef.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFeedDirection {
        Unknown,
        Lef,
        Sef,
        Unidentified,
    }
}
