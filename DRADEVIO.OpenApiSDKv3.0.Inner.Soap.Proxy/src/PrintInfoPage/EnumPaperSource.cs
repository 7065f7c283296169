/*
 * Paper source for info-page printing. The XML carries names such as Tray3, while the int value is
 * the position: Manual = 0, Tray1 = 1.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperSource {
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
        Unidentified,
    }
}
