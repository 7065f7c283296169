/*
 * Enums whose member names are the text values read and written for the security part of the
 * device permanent-setting exchange. XmlTypeAttribute places each type in the OpenAPI 3.0 XML
 * namespace so XmlSerializer can match it to a schema type. No member has an explicit value, so
 * members are numbered from zero in declared order, and every enum here ends with Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Security
{
    /// <summary>
    /// The values run None=0, Level1=1, Level12=2 and Unidentified=3, so a field that is never
    /// assigned holds None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAdminSettingLevel {
        
        None,
        Level1,
        Level12,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumHddOverwriteErase {
        Mode1,
        Mode2,
        Mode3,
        Mode4,
        Mode5,
        Mode6,
        Mode7,
        Mode8,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        Mode1,
        Mode2,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        Security,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum SecuritySecurityLevel {
        High,
        None,
        Unidentified,
    }
}
