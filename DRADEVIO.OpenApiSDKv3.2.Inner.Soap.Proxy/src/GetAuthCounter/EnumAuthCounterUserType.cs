/*
 * Names the user type, Public, User or BoxAdmin; the trailing comma after Unidentified adds no
 * member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
    /// <summary>
	/// ユーザータイプを表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthCounterUserType {
        Public,
        User,
        BoxAdmin,
        Unidentified,
    }
}
