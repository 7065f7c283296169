/*
 * Defines the XML-serialized enums for the Alert item of the permanent-setting request: an On/Off
 * switch, a request selector and an Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Alert {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// On is 0 and so the default of an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {

        On,

        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Alert,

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
