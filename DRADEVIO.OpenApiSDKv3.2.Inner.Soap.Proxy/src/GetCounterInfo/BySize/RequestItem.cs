/*
 * Names the counter request attribute; BySize is the only value besides Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize
{
    /// <summary>
	/// カウンター属性を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum RequestItem
    {
        BySize,
        Unidentified
    }
}
