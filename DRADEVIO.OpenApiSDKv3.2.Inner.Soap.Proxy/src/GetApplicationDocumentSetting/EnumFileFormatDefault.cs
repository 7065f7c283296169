/*
 * Names the default file format, Pdf, Jpeg, Tiff or CompactPdf, serialized by member name with
 * Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
    /// <summary>
	/// ファイル形式を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormatDefault
    {
        Pdf,
        Jpeg,
        Tiff,
        CompactPdf,
        Unidentified
    }
}
