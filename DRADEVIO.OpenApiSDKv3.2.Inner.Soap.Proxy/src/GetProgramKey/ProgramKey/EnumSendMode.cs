/*
 * Send modes for program key XML, ordered differently from the job status send modes. Integer
 * values therefore do not match across the two enums (Email is 0 here, Fax 3), so convert between
 * them by name.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendMode {
        Email,
        Smb,
        Box,
        Fax,
        Ifax,
        Abbr,
        GroupAbbr,
        Ftp,
        SipFax,
        IPAddressFax,
        WebDav,
        None,
        Unidentified,
    }
}
