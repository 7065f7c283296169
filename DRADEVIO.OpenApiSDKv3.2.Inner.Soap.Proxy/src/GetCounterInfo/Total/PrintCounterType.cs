/*
 * Names print counter kinds: Bw, FullColor and BiColor totals, the overall Total, then Large
 * counts for each, all serialized by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{
    /// <summary>
    /// プリント機能のカウンター種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum PrintCounterType
    {
        BwTotal,
        FullColorTotal,
        BiColorTotal,
        Total,
        BwLarge,
        FullColorLarge,
        BiColorLarge,
        Unidentified
    }
}
