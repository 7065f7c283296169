/*
 * Defines the XML-serialized enums for the MailReceive item: two On/Off switches, a request
 * selector and an Ack/Nack result. Each value travels as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailReceive {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveEnable {
        
        On,
        
        Off,
        
        Unidentified,
    }

    /// <summary>
    /// This enum has the same On/Off/Unidentified shape as EnumMailReceiveEnable but is a separate
    /// type. A value moves between the two only by an explicit cast or by name, never by plain
    /// assignment.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMdnResult {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        MailReceive,
        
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
