/*
 * Names how the number of returned boxes is specified, OffsetList or SpecifiedNo, serialized by
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList
{
    /// <summary>
    /// [S A]応答ボックス数の指定方法を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        OffsetList,
        SpecifiedNo,
        Unidentified
    }
}
