/*
 * Send mode values used by info-page printing. Each value travels as its name, and text outside
 * these eleven names cannot be read.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.PrintInfoPage {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode {
        Email,
        Smb,
        Box,
        Fax,
        WebDav,
        Ftp,
        Abbr,
        GroupAbbr,
        IPAddressFax,
        Ifax,
        Unidentified,
    }
}
