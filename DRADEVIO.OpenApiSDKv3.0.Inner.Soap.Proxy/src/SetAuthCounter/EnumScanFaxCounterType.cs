/*
 * Scan and fax counter kinds, numbered 0 to 9. Values 0 to 5 are print totals and large-size
 * counts, followed by FaxSend and the two DocumentRead counters. Unidentified is last.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumScanFaxCounterType
    {

        PrintTotalBw = 0,

        PrintTotalColor = 1,

        PrintTotal = 2,

        PrintLargeBw = 3,

        PrintLargeColor = 4,

        PrintTotalLarge = 5,

        FaxSend = 6,

        DocumentReadTotal = 7,

        DocumentReadLarge = 8,

        Unidentified = 9,
    }
}
