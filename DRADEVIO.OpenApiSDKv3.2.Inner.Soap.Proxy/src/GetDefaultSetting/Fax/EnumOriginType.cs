/*
 * Names the original type, None, MixedOrigin, ZFold or LongOrigin, as XML text by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
	/// 原稿種別を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOriginType
    {
        None, MixedOrigin, ZFold, LongOrigin,
        Unidentified
    }
}
