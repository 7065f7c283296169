/*
 * Lists the send modes a SetAbbr message can carry. XmlSerializer writes each member by its name
 * in the OpenAPI-3-0 namespace, so renaming a member changes the XML text.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendModeType {

        Email,

        Smb,

        Box,

        Ifax,

        Fax,

        Ftp,

        SipFax,

        IPAddressFax,

        Unidentified,
    }
}
