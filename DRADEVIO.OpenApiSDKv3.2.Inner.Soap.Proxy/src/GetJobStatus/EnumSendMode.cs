/*
 * Send destinations reported for a job, matched by exact member name; Fax is member zero, so an
 * unset field reads Fax, not None.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendMode
    {

        Fax,

        Ifax,

        Email,

        Ftp,

        Smb,

        Box,

        Abbr,

        GroupAbbr,

        UniversalSend,

        SipFax,

        IPAddressFax,

        None,

        Unidentified,
    }
}
