/*
 * Job kinds in job status replies, matched by member name; Scan is member zero and the default of
 * an unset field.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumJobType
    {

        Scan,

        Print,

        Copy,

        FaxSend,

        FaxReceive,

        EmailReceive,

        Twain,

        Send,

        Unknown,

        Unidentified,
    }
}
