/*
 * Names the file format, None or Xml, written as the member name in the OpenAPI-3-2 namespace,
 * with Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
    /// ファイル形式を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat
    {
        /// <summary>
        /// もらったイメージデータを示す
        /// </summary>
        None,
        Xml,
        Unidentified
    }
}
