/*
 * Lists the color types, from Monochrome (0) to FullColor (3). The XML uses the names, so the
 * numbers only affect casts in code.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColorType {
        Monochrome = 0,
        Grayscale = 1,
        BiColor = 2,
        FullColor = 3,
    }
}
