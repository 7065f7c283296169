/*
 * Print counter kinds. Unlike the copy list there is no MonoColor pair, so BiColor is 4 here but 6
 * in EnumCopyCounterType, and casting between them by number mixes kinds.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrintCounterType
    {

        Bw = 0,

        BwLarge = 1,

        FullColor = 2,

        FullColorLarge = 3,

        BiColor = 4,

        BiColorLarge = 5,

        Total = 6,

        TotalLarge = 7,

        Unidentified = 8,
    }
}
