/*
 * Names a button's display state: shown and enabled, shown and mandatory, shown but disabled, or
 * hidden, serialized by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
    /// <summary>
	/// ボタンの表示可否を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumButtonType
    {
        ShowEnable, 
        ShowEnableMandatory, 
        ShowDisable, 
        Hide,
        Unidentified
    }
}
