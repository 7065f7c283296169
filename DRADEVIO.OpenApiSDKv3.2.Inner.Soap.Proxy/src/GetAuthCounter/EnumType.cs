/*
 * Names how the range is specified: offset list, index list or specified number, serialized by
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
    /// <summary>
    /// [S A] 指定方法を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
}
