/*
 * Names the keyboard type, Device or Ascii, written as the member name in the OpenAPI-3-2
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
    /// <summary>
    /// キーボードの種類を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumKeyboardType
    {
        Device, 
        Ascii,
        Unidentified
    }
}
