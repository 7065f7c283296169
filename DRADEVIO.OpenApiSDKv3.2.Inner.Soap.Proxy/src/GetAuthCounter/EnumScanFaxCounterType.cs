/*
 * Names scan and fax counter kinds: print totals by color and size, fax sends, and document reads
 * both total and large, each serialized by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
    /// <summary>
    /// スキャン＆ファックス機能のカウンター種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumScanFaxCounterType
    {
        PrintTotalBw,
        PrintTotalColor,
        PrintTotal,
        PrintLargeBw,
        PrintLargeColor,
        PrintTotalLarge,
        FaxSend,
        DocumentReadTotal,
        DocumentReadLarge,
        Unidentified,
    }
}
