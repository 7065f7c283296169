/*
 * Names the default for the date and time item, DeviceTime or Undefined, serialized by member
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
    /// <summary>
    /// 時刻日付のデフォルト値を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateTimeInfoDefault
    {
        DeviceTime,
        Undefined,
        Unidentified
    }
}
