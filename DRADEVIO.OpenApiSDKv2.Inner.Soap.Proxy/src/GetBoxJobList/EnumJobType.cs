/*
 * Has the same eight members as the GetBoxJobDetail job type enum, Scan 0 through Unidentified 7.
 * A reply that names a value outside these cannot be deserialized.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType
    {

        Scan = 0,

        Print = 1,

        Copy = 2,

        FaxSend = 3,

        FaxReceive = 4,

        Send = 5,

        Unknown = 6,

        Unidentified = 7,
    }
}
