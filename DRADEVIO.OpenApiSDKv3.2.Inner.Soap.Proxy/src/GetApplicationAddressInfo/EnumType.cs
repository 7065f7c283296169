/*
 * Names the original type, from Text through GenerationCopy, as XML text in the OpenAPI-3-2
 * namespace, with Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo
{
    /// <summary>
	/// 原稿種類を表す列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        Text, TextPhoto, Photo, LowContrastOriginal, TextPrintedPhoto, PrintedPhoto, Map, GenerationCopy,
        Unidentified,
    }
}
