/*
 * Names the file format, Tiff, Pdf, Jpeg, CompactPdf or Xps, serialized by member name,
 * Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList
{
    /// <summary>
	/// ファイルフォーマットを表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileType
    {
        Tiff,
        Pdf,
        Jpeg,
        CompactPdf,
        Xps,
        Unidentified
    }
}
