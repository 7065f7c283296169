/*
 * Copy counter kinds. Each base kind at an even value is followed by its Large variant at the next
 * odd value, for example FullColor 2 and FullColorLarge 3. Unidentified is 10.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCopyCounterType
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

        Unidentified = 10,
    }
}
