/*
 * Declares the enumerations for power settings in the OpenAPI-3-2 XML namespace, with member names
 * serialized verbatim. The first members, Power, Ack and LowPower, are the defaults of unset
 * fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Power
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        
        Power,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSavePowerKey {
        
        LowPower,
        
        SleepMode,
        
        Unidentified,
    }
}
