/*
 * Names the user attribute, Public, User or BoxAdmin, with Unidentified last, serialized by member
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
    /// <summary>
	/// ユーザー属性を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUserType {
        Public,
        User,
        BoxAdmin,
        Unidentified,
    }
}
