/*
 * Twelve stamp choices, Stamp1 to Stamp12; the XML carries the name, so Stamp10 is sent as that
 * text and not as its index 9.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumStampType {

        Stamp1,

        Stamp2,

        Stamp3,

        Stamp4,

        Stamp5,

        Stamp6,

        Stamp7,

        Stamp8,

        Stamp9,

        Stamp10,

        Stamp11,

        Stamp12,
    }
}
