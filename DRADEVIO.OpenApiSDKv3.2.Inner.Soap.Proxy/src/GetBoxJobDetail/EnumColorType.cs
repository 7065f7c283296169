/*
 * Names the color mode, from Monochrome through FullColor, carried as the member name in XML, with
 * Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    /// <summary>
    /// 色やモードを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColorType
    {
        Monochrome,
        MonoColor,
        Grayscale,
        BiColor,
        FullColor,
        Unidentified
    }
}
