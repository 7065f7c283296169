/*
 * SMTP receive authentication type as XML text. Off is the zero value, so an unset field means
 * Off.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationType {
        Off,
        SmtpAuthentication,
        Unidentified,
    }
}
