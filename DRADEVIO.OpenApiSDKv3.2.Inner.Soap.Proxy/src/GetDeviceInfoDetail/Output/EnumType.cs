/*
 * Output bin kinds carried as member names; Other is member zero and is the value of any unset
 * field of this type.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        Other,
        StandardBin,
        SortBin,
        MailBin,
        FixedMailBin,
        OffsetStaple,
        Unidentified,
    }
}
