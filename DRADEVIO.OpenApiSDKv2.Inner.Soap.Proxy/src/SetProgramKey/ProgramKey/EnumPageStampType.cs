/*
 * Five page stamp formats, Page1 to Page5, written by member name; Page1 is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPageStampType {

        Page1,

        Page2,

        Page3,

        Page4,

        Page5,
    }
}
