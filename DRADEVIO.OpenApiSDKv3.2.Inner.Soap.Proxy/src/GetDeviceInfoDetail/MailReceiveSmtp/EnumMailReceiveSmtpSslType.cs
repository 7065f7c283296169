/*
 * SSL mode for SMTP receiving, written as member-name text. Off is the zero value, so unset fields
 * mean Off.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMailReceiveSmtpSslType {
        Off,
        SslOnly,
        SslBoth,
        Unidentified,
    }
}
