/*
 * Names how the range is specified, OffsetList or SpecifiedNo, each serialized by its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList
{
    /// <summary>
    /// [S A] 指定方法を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        OffsetList,
        SpecifiedNo,
        Unidentified
    }
}
