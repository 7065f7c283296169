/*
 * Total counter kinds. Values 0 to 9 repeat EnumCopyCounterType member for member and number for
 * number. Document (10) and Paper (11) are added, which moves Unidentified to 12.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTotalCounterType
    {

        Bw = 0,

        BwLarge = 1,

        FullColor = 2,

        FullColorLarge = 3,

        MonoColor = 4,

        MonoColorLarge = 5,

        BiColor = 6,

        BiColorLarge = 7,

        Total = 8,

        TotalLarge = 9,

        Document = 10,

        Paper = 11,

        Unidentified = 12,
    }
}
