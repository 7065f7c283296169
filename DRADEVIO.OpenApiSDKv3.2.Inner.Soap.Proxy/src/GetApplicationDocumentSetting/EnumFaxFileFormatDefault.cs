/*
 * Names the default fax file format, Pdf or Tiff, written as the member name in XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
    /// <summary>
    /// ファクスファイル形式を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxFileFormatDefault
    {
        Pdf ,
        Tiff,
        Unidentified
    }
}
