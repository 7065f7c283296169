/*
 * Names the image type; Ftp is the only value besides Unidentified, and both serialize under their
 * member names.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
    /// 画像タイプを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumImageType
    {
        /// <summary>
        /// 本体に登録されているファイル名の渡しを示す
        /// </summary>
        Ftp,
        Unidentified
    }
}
