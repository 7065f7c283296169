/*
 * Marker color capability, written as FullColor or Monochrome.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Marker {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColor {
        FullColor,
        Monochrome,
        Unidentified,
    }
}
