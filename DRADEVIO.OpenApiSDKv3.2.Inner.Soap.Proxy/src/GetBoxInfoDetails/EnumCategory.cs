/*
 * Names the box category, Functional or System, serialized by member name with Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails
{
    /// <summary>
    /// ボックスのカテゴリを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCategory
    {
        Functional,
        System,
        Unidentified
    }
}
