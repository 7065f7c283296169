/*
 * Lists send modes for job status XML, with members serialized by exact name. Fax is the zero
 * value, so it is what default(EnumSubSendMode) holds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSubSendMode {

        Fax,

        Email,

        Ftp,

        Smb,

        Ifax,

        Box,

        Abbr,

        GroupAbbr,

        None,

        SipFax,

        IPAddressFax,

        WebDav,

        Unidentified,
    }
}
