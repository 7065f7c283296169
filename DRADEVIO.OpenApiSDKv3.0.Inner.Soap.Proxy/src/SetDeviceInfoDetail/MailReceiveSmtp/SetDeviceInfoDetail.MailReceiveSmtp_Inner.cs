/*
 * Defines the XML-serialized enums for the MailReceiveSmtp item. They cover on/off switches for
 * the item, DSN results, domain admission and rejection, and each SMTP authentication mechanism,
 * plus the authentication type, the SSL mode, a request selector and an Ack/Nack result.
 * XmlSerializer writes each value as its member name, and text it cannot match makes
 * deserialization throw.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAdmissionDomainEnable {

        On,

        Off,

        Unidentified,
    }

    /// <summary>
    /// Each of the four EnumAuthenticationMethod types is its own On/Off switch, so any mix of
    /// mechanisms can be expressed. On is 0 in each, so an unset field reads as On.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodCramMd5 {

        On,

        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodDigestMd5 {

        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodLogin {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodPlain {
        
        On,
        
        Off,
        
        Unidentified,
    }

    /// <summary>
    /// Off is 0 here, unlike the On-first switch enums in this namespace, so an unset
    /// authentication type defaults to Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationType {
        
        Off,
        
        SmtpAuthentication,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveSmtpDsnResult {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveSmtpEnable {
        
        On,
        
        Off,
        
        Unidentified,
    }

    /// <summary>
    /// Off is 0 and the default; SslOnly is 1, SslBoth 2 and Unidentified 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveSmtpSslType {
        
        Off,
        
        SslOnly,
        
        SslBoth,
        
        Unidentified,
    }

    /// <summary>
    /// The admission and rejection switches both put On first, so either one left unset serializes
    /// as On.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRejectionDomainEnable {

        On,

        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {

        MailReceiveSmtp,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }
#pragma warning restore 1591
}
