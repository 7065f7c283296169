/*
 * PDF merge types for program key XML, written as Image, Character or Unidentified. Image is the
 * zero default.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPdfMergeType {
        Image,
        Character,
        Unidentified,
    }
}
