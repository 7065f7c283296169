/*
 * Defines the XML-serialized enums for the MailSend item: a general On/Off switch, the sender
 * authentication type, a request selector and an Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailSend {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {

        MailSend,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// Off is 0 and Unidentified is 4, so an unset EnumType defaults to Off, whereas EnumOnOff
    /// defaults to On.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        Off,
        
        PopBeforeSmtp,
        
        Both,
        
        SmtpAuthentication,
        
        Unidentified,
    }
#pragma warning restore 1591
}
