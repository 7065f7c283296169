/*
 * PDL kinds matched by exact member name, case included, so the text Pcl maps here but PCL does
 * not. Pcl is member zero and the default of an unset field.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PdlInfoList {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPdlType {
        Pcl,
        PclXl,
        Ps,
        Auto,
        Pdf,
        Gdi,
        LinePrinter,
        Ipds,
        Ppml,
        Tiff,
        Escp,
        Installed,
        Kcpdl,
        Unidentified,
    }
}
