/*
 * Holds the value sets that XmlSerializer uses for the weekly timer part of a permanent-setting
 * exchange, matched by exact member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.WeeklyTimer
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        WeeklyTimer,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumWeek
    {
        /// <summary>
        /// Mon is 0 and Sun is 6, but in System.DayOfWeek Sunday is 0, so a direct cast shifts the
        /// day. Computing (value + 1) % 7 maps Sun from 6 to 0 and Mon from 0 to 1.
        /// </summary>
        Mon,
        Tue,
        Wed,
        Thu,
        Fri,
        Sat,
        Sun,
        Unidentified,
    }
}
