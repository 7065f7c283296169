/*
 * Names how credentials are specified, OnlyPassword or IDAndPassword, each serialized by its
 * member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
    /// 認証情報指定種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        OnlyPassword,
        IDAndPassword,
        Unidentified
    }
}
