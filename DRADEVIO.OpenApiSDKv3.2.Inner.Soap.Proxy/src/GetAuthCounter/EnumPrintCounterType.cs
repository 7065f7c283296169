/*
 * Names print counter kinds, matching the copy counters but without the MonoColor pair; each
 * serializes as its member name, Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
    /// <summary>
    /// プリント機能のカウンター種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPrintCounterType
    {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Unidentified,
    }
}
