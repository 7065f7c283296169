/*
 * Names the original feed direction, Sef or Lef, serialized by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
	/// 原稿送り方向を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFeedDirection
    {
        Sef, Lef,
        Unidentified
    }
}
