/*
 * Names copy counter kinds: the total for each color mode, the overall Total, then the Large count
 * for each color mode; each serializes as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{
    /// <summary>
    /// コピー機能のカウンター種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum CopyCounterType
    {
        BwTotal,
        FullColorTotal,
        MonoColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        MonoColorLarge,
        BiColorLarge,
        Unidentified
    }
}
