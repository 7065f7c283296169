/*
 * Fax resolutions for program key XML, serialized by name, so Dpi200x100 appears as exactly that
 * text. Values run from Normal at 0 to Unidentified at 9.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxType {
        Normal,
        Fine,
        SuperFine,
        UltraSuperFine,
        Dpi200x100,
        Dpi200x200,
        Dpi300x300,
        Dpi400x400,
        Dpi600x600,
        Unidentified,
    }
}
