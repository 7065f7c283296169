/*
 * Output tray identifiers exchanged as their member names, the _CBFN ones included. Renaming a
 * member changes the text sent or expected, and a reply naming a tray missing here makes
 * XmlSerializer throw while reading it.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOutputTrayID {
        Tray1st,
        Tray3rd,
        SaddleTray,
        MainTray,
        BookletTray,
        MailBin1,
        MailBin2,
        MailBin3,
        MailBin4,
        MailBin5,
        MailBin6,
        Tray1st_CBFN,
        Tray2nd_CBFN,
        Tray3rd_CBFN,
        Unidentified,
    }
}
