/*
 * Twelve watermark choices, Watermark1 to Watermark12, serialized by name, so Watermark12 goes out
 * as that text rather than its underlying value 11.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType {

        Watermark1,

        Watermark2,

        Watermark3,

        Watermark4,

        Watermark5,

        Watermark6,

        Watermark7,

        Watermark8,

        Watermark9,

        Watermark10,

        Watermark11,

        Watermark12,
    }
}
