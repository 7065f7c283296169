/*
 * Output file formats for program key XML, serialized by exact name such as CompactPdf. Pdf is the
 * zero default.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFileFormat {
        Pdf,
        Jpeg,
        CompactPdf,
        Xps,
        Tiff,
        Unidentified,
    }
}
