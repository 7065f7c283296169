/*
 * Matches the GetBoxJobDetail EnumFileType member for member. Being a separate type, a value of
 * one needs a cast to become the other.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileType {
        Tiff = 0,
        Pdf = 1,
        Jpeg = 2,
        CompactPdf = 3,
    }
}
