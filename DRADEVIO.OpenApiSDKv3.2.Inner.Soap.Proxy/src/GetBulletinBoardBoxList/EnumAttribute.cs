/*
 * Names bulletin board box attributes: public, private, group, their combined forms and
 * AllAttribute, each written as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList
{
    /// <summary>
	/// ボックス属性を表す列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAttribute
    {
        Public,
        Private,
        PrivateAndPublic,
        AllAttribute,
        Group,
        GroupAndPublic,
        GroupAndPrivate,
        Unidentified
    }
}
