/*
 * Declares the weekly-timer enums, bound by XmlTypeAttribute to the OpenAPI-3-0 namespace. The two
 * request-item types list the same members, WeeklyTimer 0 and Unidentified 1, but are distinct
 * types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.WeeklyTimer {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        WeeklyTimer,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    /// <summary>
    /// Mon is 0 through Sun at 6, and Unidentified is 7. In System.DayOfWeek, Sunday is 0 and
    /// Monday 1, so a plain cast between the two shifts every day.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumWeek {
        
        Mon,
        
        Tue,
        
        Wed,
        
        Thu,
        
        Fri,
        
        Sat,
        
        Sun,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum TypeAppResSetDevicePermanentSettingRequestItem {
        
        WeeklyTimer,
        
        Unidentified,
    }
}
