/*
 * Names the counter request attribute; Total is the only value besides Unidentified, each
 * serialized under its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{
    /// <summary>
	/// カウンター取得リクエストの属性種別を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum RequestItem
    {
        /// <summary>
        /// トータルカウント（名称は他カウント項目と異なる）
        /// </summary>
        Total,
        Unidentified
    }
}
