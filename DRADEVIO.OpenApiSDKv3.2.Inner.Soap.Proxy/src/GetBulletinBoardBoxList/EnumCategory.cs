/*
 * Names the box category, Functional or System, carried as XML text by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList
{
    /// <summary>
    /// ボックスカテゴリを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCategory
    {
        Functional,
        System,
        Unidentified
    }
}
