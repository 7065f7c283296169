/*
 * Names the binding direction, Top or Left, written as the member name in XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
	/// 綴じ方向を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBindDirection 
    {
        Top,
        Left,
        Unidentified
    }
}
