/*
 * Names the kind of job in a job-status notification. Each member travels as its name, so renaming
 * a member changes the wire text.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.SerializableAttribute()]
    public enum EnumJobType {

        Scan,

        Print,

        Copy,

        FaxSend,

        FaxReceive,

        EmailReceive,

        Twain,

        Unknown,
    }
}
