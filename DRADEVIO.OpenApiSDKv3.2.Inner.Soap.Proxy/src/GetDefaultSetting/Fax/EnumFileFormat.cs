/*
 * Names the fax file format, Pdf or Tiff, each carried as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
    /// ファイル形式を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat {
        Pdf , Tiff,
        Unidentified
    }
}
