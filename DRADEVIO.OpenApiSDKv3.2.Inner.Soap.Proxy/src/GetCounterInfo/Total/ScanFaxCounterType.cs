/*
 * Names scan and fax counter kinds: document reads, fax receive and send, print totals split into
 * fax and Bw or color scan prints, and Large counts.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{
    /// <summary>
    /// スキャンファックス機能のカウンター種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum ScanFaxCounterType
    {
        DocumentReadTotal,
        DocumentReadLarge,
        FaxReceive,
        FaxSend,
        PrintTotal,
        FaxPrintTotal,
        ScanPrintBwTotal,
        ScanPrintColorTotal,
        PrintLarge,
        ScanPrintBwLarge,
        ScanPrintColorLarge,
        Unidentified
    }
}
