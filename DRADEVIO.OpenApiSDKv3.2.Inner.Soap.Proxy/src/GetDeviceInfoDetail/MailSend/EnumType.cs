using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {

        /// <remarks/>
        Off,

        /// <remarks/>
        PopBeforeSmtp,

        /// <remarks/>
        Both,

        /// <remarks/>
        SmtpAuthentication,

        /// <remarks/>
        Unidentified,
    }
}
