/*
 * Binding directions for program key XML, written by member name. Top is the zero default and
 * Unidentified is 3.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBindDirection {
        Top,
        Left,
        Right,
        Unidentified,
    }
}
