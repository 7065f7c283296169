/*
 * Names box attributes: public, private, group, their pairings and AllAttribute, each carried as
 * its member name in the OpenAPI-3-2 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails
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
