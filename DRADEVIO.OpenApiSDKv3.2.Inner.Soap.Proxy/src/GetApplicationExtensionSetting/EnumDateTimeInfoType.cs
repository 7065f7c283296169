/*
 * Names the date and time form, Time1, DateTime1 or Date, carried as XML text by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
    /// <summary>
    /// 時刻日付を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateTimeInfoType
    {
        Time1,
        DateTime1,
        Date,
        Unidentified
    }
}
