/*
 * Names the fax image type, Text, TextPhoto, Photo or LowContrastOriginal, serialized by member
 * name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
	/// 画像種別を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumImageType {
        Text, TextPhoto, Photo, LowContrastOriginal,
        Unidentified
    }
}
