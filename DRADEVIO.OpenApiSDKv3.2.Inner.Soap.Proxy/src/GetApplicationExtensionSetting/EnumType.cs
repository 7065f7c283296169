/*
 * Names the display style, Normal or Asterisk, serialized by member name with Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
    /// <summary>
    /// 漢字表記種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        Normal, Asterisk, Unidentified
    }
}
