/*
 * Names the encryption release level, None, Level1 or Level3, with Unidentified last, serialized
 * by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
    /// 暗号解除レベルを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEncipherLevel 
    {
        None,
        Level1,
        Level3,
        Unidentified
    }
}
