/*
 * Names whether originals are mixed, NotMixed or Mixed, serialized by member name, Unidentified
 * last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    /// <summary>
    /// 原稿混在を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMixOriginal
    {
        NotMixed,
        Mixed,
        Unidentified
    }
}
