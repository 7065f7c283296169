/*
 * Names the file format, Tiff, Pdf, Jpeg, CompactPdf or Xps, each written as its member name in
 * XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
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
