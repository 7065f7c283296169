using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendMode {

        /// <remarks/>
        Email,

        /// <remarks/>
        Smb,

        /// <remarks/>
        Box,

        /// <remarks/>
        Ifax,

        /// <remarks/>
        Fax,

        /// <remarks/>
        Abbr,

        /// <remarks/>
        GroupAbbr,

        /// <remarks/>
        Ftp,

        /// <remarks/>
        SipFax,

        /// <remarks/>
        IPAddressFax,

        /// <remarks/>
        WebDav,

        /// <remarks/>
        None,

        /// <remarks/>
        Unidentified,
    }
}
