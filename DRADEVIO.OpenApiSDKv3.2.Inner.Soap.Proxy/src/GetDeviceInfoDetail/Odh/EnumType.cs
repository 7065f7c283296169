/*
 * Odh type values read from a reply as member names; the order only sets numeric values, so an
 * unset field reads as SingleSided.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Odh {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        SingleSided,
        DoubleSided,
        Unknown,
        Other,
        Unidentified,
    }
}
